/*
 * Builds the ASN.1 element under application tag 179: a sequence of a ParameterParentID and an
 * LstSetParameter, both mandatory. The outer class only boxes the sequence, and each class gives
 * the coder per-class metadata through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "SetParameters")]
    public class SetParameters : IASN1PreparedElement
    {
        /// <summary>
        /// Null until a sequence is assigned.
        /// </summary>
        private SetParametersSequenceType val;
        
        [ASN1Element(Name = "SetParameters", IsOptional = false, HasTag = true, Tag = 179, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public SetParametersSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
    
        public SetParameters()
        {
        }
    
        public void initWithDefaults()
        {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameters));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "SetParameters", IsSet = false)]
        public class SetParametersSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Both start null and initWithDefaults assigns neither, so each is expected to be set
            /// before encoding.
            /// </summary>
            private ParameterParentID parentID_;
            private LstSetParameter lstParams_;
    
            [ASN1Element(Name = "parentID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public ParameterParentID ParentID
            {
                get { return parentID_; }
                set { parentID_ = value; }
            }
            
            [ASN1Element(Name = "lstParams", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstSetParameter LstParams
            {
                get { return lstParams_; }
                set { lstParams_ = value; }
            }
    
            public void initWithDefaults()
            {
            }
    
            /// <summary>
            /// Built once per class on first use and shared by all instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParametersSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
    }
}
