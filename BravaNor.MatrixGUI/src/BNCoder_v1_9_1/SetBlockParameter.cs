/*
 * Builds the ASN.1 element under application tag 364: a sequence of a parent block id and one
 * SetParameter. The param member reuses the SetParameter wrapper, so its value, id and optional
 * increment travel inside this element under SetParameter's own application tag. Both classes give
 * the coder per-class metadata through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "SetBlockParameter")]
    public class SetBlockParameter : IASN1PreparedElement
    {
        /// <summary>
        /// Null until a sequence is assigned.
        /// </summary>
        private SetBlockParameterSequenceType val;
        
        [ASN1Element(Name = "SetBlockParameter", IsOptional = false, HasTag = true, Tag = 364, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public SetBlockParameterSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
    
        public SetBlockParameter()
        {
        }
    
        public void initWithDefaults()
        {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameter));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "SetBlockParameter", IsSet = false)]
        public class SetBlockParameterSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Both members are mandatory and start null; initWithDefaults fills in neither.
            /// </summary>
            private BlockParamID parentID_;
            private SetParameter param_;
    
            [ASN1Element(Name = "parentID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public BlockParamID ParentID
            {
                get { return parentID_; }
                set { parentID_ = value; }
            }
            
            /// <summary>
            /// Untagged here because SetParameter already carries application tag 323.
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
            /// Created once per class on first use and shared by every instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameterSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
    }
}
