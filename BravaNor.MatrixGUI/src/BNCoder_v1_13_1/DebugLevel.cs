/*
 * Carries a debug level as an ASN.1 ENUMERATED value under application tag 448. It works through
 * an inner wrapper around a five-item C# enum: trace, notice, warning, error and fatal, numbered 0
 * to 4.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "DebugLevel")]
    public class DebugLevel : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until a wrapper is assigned, so the level must be set before encoding.
        /// </summary>
        private DebugLevelEnumType val;
        
        [ASN1Element(Name = "DebugLevel", IsOptional =  false , HasTag =  true, Tag = 448, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public DebugLevelEnumType Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public DebugLevel () {
        }
    
        public void initWithDefaults() {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevel));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        
        [ASN1PreparedElement]
        [ASN1Enum(Name = "DebugLevelEnumType")]
        public class DebugLevelEnumType : IASN1PreparedElement
        {
            public enum EnumType
            {
                /// <summary>
                /// Every item's ASN.1 tag equals its C# value; for example, warning is 2 in both.
                /// Casting between int and EnumType therefore keeps the encoded number.
                /// </summary>
                [ASN1EnumItem(Name = "trace", HasTag = true, Tag = 0)]
                trace = 0,
                [ASN1EnumItem(Name = "notice", HasTag = true, Tag = 1)]
                notice = 1,
                [ASN1EnumItem(Name = "warning", HasTag = true, Tag = 2)]
                warning = 2,
                [ASN1EnumItem(Name = "error", HasTag = true, Tag = 3)]
                error = 3,
                [ASN1EnumItem(Name = "fatal", HasTag = true, Tag = 4)]
                fatal = 4,
            }

            /// <summary>
            /// A new wrapper holds trace, the zero value, until Value is set.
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
            /// Computed once for the wrapper type and shared by all instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevelEnumType));
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }

    }

}
