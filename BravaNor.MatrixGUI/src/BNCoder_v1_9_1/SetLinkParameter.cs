/*
 * Builds the ASN.1 element under application tag 367: a sequence of a link id and one
 * SetParameter, both mandatory. It has the same shape as SetBlockParameter, with LinkID in place
 * of the parent block id. The param member reuses the SetParameter wrapper with its own
 * application tag 323. Each class gives the coder per-class metadata through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

    [ASN1BoxedType(Name = "SetLinkParameter")]
    [ASN1PreparedElement]
    public class SetLinkParameter : IASN1PreparedElement
    {
        /// <summary>
        /// Null until a sequence is assigned.
        /// </summary>
        private SetLinkParameterSequenceType val;
        
        [ASN1Element(Name = "SetLinkParameter", IsOptional = false, HasTag = true, Tag = 367, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public SetLinkParameterSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
    
        public SetLinkParameter()
        {
        }
    
        public void initWithDefaults()
        {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameter));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "SetLinkParameter", IsSet = false)]
        public class SetLinkParameterSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Both start null, and initWithDefaults does not fill them.
            /// </summary>
            private LinkID linkID_;
            private SetParameter param_;
    
            [ASN1Element(Name = "linkID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LinkID LinkID
            {
                get { return linkID_; }
                set { linkID_ = value; }
            }
            
            /// <summary>
            /// Untagged here; SetParameter supplies its own application tag.
            /// </summary>
            [ASN1Element(Name = "param", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public SetParameter Param
            {
                get { return param_; }
                set { param_ = value; }
            }
    
            public void initWithDefaults()
            {
            }
    
            /// <summary>
            /// Built once per class and shared by every instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameterSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
    }
}
