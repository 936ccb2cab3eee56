/*
 * Carries a debug component selector as an ASN.1 ENUMERATED value under application tag 449. The
 * outer box holds an inner wrapper, and that wrapper holds a C# enum. The enum defines one item,
 * transactionThread, so any value taken from the enum's defined members encodes as 0.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "DebugComponent")]
    public class DebugComponent : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until a wrapper is assigned. A new wrapper's own Value is transactionThread,
        /// because that is the enum's zero value.
        /// </summary>
        private DebugComponentEnumType val;
        
        [ASN1Element(Name = "DebugComponent", IsOptional =  false , HasTag =  true, Tag = 449, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public DebugComponentEnumType Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public DebugComponent () {
        }
    
        public void initWithDefaults() {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponent));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        

        [ASN1PreparedElement]
        [ASN1Enum(Name = "DebugComponentEnumType")]
        public class DebugComponentEnumType : IASN1PreparedElement
        {
            public enum EnumType
            {
                /// <summary>
                /// The ASN.1 tag equals the C# value, 0, so the number on the wire matches the
                /// enum's integer.
                /// </summary>
                [ASN1EnumItem(Name = "transactionThread", HasTag = true, Tag = 0)]
                transactionThread = 0,
            }

            private EnumType val;
            
            public EnumType Value
            {
                get { return val; }
                set { this.val = value; }
            }

            public void initWithDefaults() {
            }
                   
            /// <summary>
            /// Cached for the nested enum wrapper, apart from the outer class's data.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponentEnumType));
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
                
    }

}
