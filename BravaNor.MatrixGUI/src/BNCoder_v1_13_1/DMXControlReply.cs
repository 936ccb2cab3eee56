/*
 * Wraps a reply under application tag 552 around a one-element sequence holding a required status.
 * To send a reply, callers create the sequence, set Status and assign it to Value. After decoding,
 * the status is read back through Value.Status.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "DMXControlReply")]
    public class DMXControlReply : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null on a new reply, so a sequence must be assigned before encoding.
        /// </summary>
        private DMXControlReplySequenceType val;
        
        [ASN1Element(Name = "DMXControlReply", IsOptional =  false , HasTag =  true, Tag = 552, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public DMXControlReplySequenceType Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public DMXControlReply () {
        }
    
        public void initWithDefaults() {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlReply));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "DMXControlReply", IsSet = false)]
        public class DMXControlReplySequenceType : IASN1PreparedElement
        {

            /// <summary>
            /// The sequence's only element; it is marked non-optional, so a reply is expected to
            /// carry it.
            /// </summary>
            private HarIfStatus status_;
            
            
            [ASN1Element(Name = "status", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public HarIfStatus Status
            {
                get { return status_; }
                set { this.status_ = value; }
            }
            

            public void initWithDefaults() {
            }
                    
            /// <summary>
            /// Cached for the nested type, separate from the outer class's prepared data.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlReplySequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
    }

}
