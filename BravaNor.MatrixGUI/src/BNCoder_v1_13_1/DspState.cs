/*
 * Reports a DSP state as an ASN.1 ENUMERATED value under application tag 529. It holds an inner
 * wrapper around a two-item C# enum: dspOk is 0 and dspFail is 1.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "DspState")]
    public class DspState : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until a wrapper is assigned, so the state must be set before encoding.
        /// </summary>
        private DspStateEnumType val;
        
        [ASN1Element(Name = "DspState", IsOptional =  false , HasTag =  true, Tag = 529, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public DspStateEnumType Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public DspState () {
        }
    
        public void initWithDefaults() {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspState));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        
        [ASN1PreparedElement]
        [ASN1Enum(Name = "DspStateEnumType")]
        public class DspStateEnumType : IASN1PreparedElement
        {
            public enum EnumType
            {
                /// <summary>
                /// Tag numbers equal the C# values, so dspOk encodes as 0 and dspFail as 1.
                /// </summary>
                [ASN1EnumItem(Name = "dspOk", HasTag = true, Tag = 0)]
                dspOk = 0,
                [ASN1EnumItem(Name = "dspFail", HasTag = true, Tag = 1)]
                dspFail = 1,
            }

            /// <summary>
            /// A new wrapper reads as dspOk, the enum's zero value, until a value is assigned. An
            /// unset state therefore looks the same as a reported dspOk.
            /// </summary>
            private EnumType val;
            
            public EnumType Value
            {
                get { return val; }
                set { this.val = value; }
            }

            public void initWithDefaults() {
            }
                   
            /// <summary>
            /// Cached for the nested wrapper type, separate from the outer box.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspStateEnumType));
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }

    }

}
