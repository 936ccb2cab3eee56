/*
 * Wraps one enumerated serial-protocol value so the org.bn ASN.1 coder can encode and decode it
 * under application tag 492. The outer SerialProtocol box carries that tag and holds a
 * SerialProtocolEnumType, which in turn holds the plain EnumType member. Each of the two levels
 * exposes PreparedData, so the coder can reach the metadata cached for that type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="SerialProtocol")]
    public class SerialProtocol : IASN1PreparedElement {
        
        /// <summary>
        /// Stays null until Value is assigned, because initWithDefaults sets nothing.
        /// </summary>
        private SerialProtocolEnumType val;
        
        [ASN1Element(Name="SerialProtocol", IsOptional=false, HasTag=true, Tag=492, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public SerialProtocolEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once, when the type is first used, and shared by every instance, so no per-object
        /// state goes into it.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocol));
        
        [ASN1Enum(Name="SerialProtocolEnumType")]
        [ASN1PreparedElement()]
        public class SerialProtocolEnumType : IASN1PreparedElement {
            private EnumType val;
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocol.SerialProtocolEnumType));
            public enum EnumType {
                /// <summary>
                /// Each item's Tag number, not its position in the enum, gives its ASN.1 value:
                /// echo is 0, mx16 is 1 and fohhn is 2.
                /// </summary>
                [ASN1EnumItem(Name="echo", HasTag=true, Tag=0)]
                echo,
                [ASN1EnumItem(Name="mx16", HasTag=true, Tag=1)]
                mx16,
                [ASN1EnumItem(Name="fohhn", HasTag=true, Tag=2)]
                fohhn,
            }
        }
    }
}
