/*
 * Boxes a Wire sequence of three required integer IDs, wireID, sinkID and sourceID, under
 * application tag 145. The outer Wire carries the tag and holds the inner WireSequenceType in
 * Value, and each class builds its own coder description once in a static initializer. Because
 * none of the IDs has a presence flag or default, a new sequence carries zeros for all three until
 * they are set.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    [ASN1PreparedElement]
	[ASN1BoxedType( Name = "Wire" )]
    public class Wire : IASN1PreparedElement
    {
        // Called from the static constructor
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wire));
        
        /// <summary>
        /// The three elements share the INTEGER type and have no context tags, so only their
        /// position in the encoded sequence tells wireID, sinkID and sourceID apart.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence( Name = "Wire", IsSet = false)]
        public class WireSequenceType : IASN1PreparedElement
        {
            // Called from the static constructor
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireSequenceType));
                            
            private long wireID_;
            
            [ASN1Integer( Name = "" )]
            [ASN1Element( Name = "wireID", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public long WireID
            {
                get { return wireID_; }
                set { wireID_ = value; }
            }
            
            /// <summary>
            /// Comes between wireID and sourceID in the sequence; like them it starts at 0.
            /// </summary>
            private long sinkID_;
            
            [ASN1Integer( Name = "" )]
            [ASN1Element( Name = "sinkID", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public long SinkID
            {
                get { return sinkID_; }
                set { sinkID_ = value; }
            }
            
            private long sourceID_;
            
            [ASN1Integer( Name = "" )]
            [ASN1Element( Name = "sourceID", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public long SourceID
            {
                get { return sourceID_; }
                set { sourceID_ = value; }
            }
            #region IASN1PreparedElement Members
        
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
                
            }
        
            #endregion
   
        }
        
        /// <summary>
        /// Null until assigned; required, so it must be set before a Wire is encoded.
        /// </summary>
        private WireSequenceType val;

        [ASN1Element( Name = "Wire", IsOptional = false , HasTag = true, Tag = 145, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public WireSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }

        }
    }
}
