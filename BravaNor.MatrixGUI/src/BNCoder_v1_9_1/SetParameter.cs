/*
 * Builds the ASN.1 element under application tag 323: a sequence of a parameter value, its local
 * id and an optional integer increment. Inc is a long with a separate presence flag. That lets 0
 * be sent as a real increment, while isIncPresent tells whether the increment appears at all.
 * SetBlockParameter and SetLinkParameter embed this class as their param member.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "SetParameter")]
    public class SetParameter : IASN1PreparedElement
    {
        private SetParameterSequenceType val;
        
        [ASN1Element(Name = "SetParameter", IsOptional = false, HasTag = true, Tag = 323, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public SetParameterSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
    
        public SetParameter()
        {
        }
    
        public void initWithDefaults()
        {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameter));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "SetParameter", IsSet = false)]
        public class SetParameterSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Value and id are mandatory and start null.
            /// </summary>
            private Parameter value_;
            private ParameterLocalID id_;
            /// <summary>
            /// Reads 0 when never assigned; that 0 can only be told apart from an explicit 0
            /// through inc_present.
            /// </summary>
            private long inc_;
            private bool inc_present = false;
    
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Parameter Value
            {
                get { return value_; }
                set { value_ = value; }
            }
            
            [ASN1Element(Name = "id", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public ParameterLocalID Id
            {
                get { return id_; }
                set { id_ = value; }
            }
            
            [ASN1Element(Name = "inc", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            [ASN1Integer(Name="")]
            public long Inc
            {
                get { return inc_; }
                // The flag is set on every assignment. Inc = 0 marks the increment present with
                // value 0, while an untouched instance reports it absent even though Inc still
                // returns 0.
                set { inc_ = value; inc_present = true;}
            }
            
            public bool isIncPresent() 
            {
                return inc_present;
            }
    
            public void initWithDefaults()
            {
            }
    
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameterSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
    }
}
