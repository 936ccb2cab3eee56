/*
 * Encodes a three-level permission as an ASN.1 enumerated value boxed under application-class tag
 * 129. The outer PermissionType holds a PermissionTypeEnumType whose Value is nobody, guiOnly or
 * everybody. The coder writes the ASN1EnumItem Tag of the chosen member, and both classes cache
 * their prepared coder data in a static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="PermissionType")]
    public class PermissionType : IASN1PreparedElement {
        
        private PermissionTypeEnumType val;
        
        [ASN1Element(Name="PermissionType", IsOptional=false, HasTag=true, Tag=129, TagClass=64, HasDefaultValue=false)]
        public PermissionTypeEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        [ASN1PreparedElement()]
        [ASN1Enum(Name="PermissionTypeEnumType")]
        public class PermissionTypeEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// Starts at nobody, the member whose value is 0, so an inner object that was never
            /// assigned holds nobody.
            /// </summary>
            private EnumType val;
            
            public EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// For all three members here, the C# value and the Tag are the same number (0, 1, 2),
            /// so casting a member to int gives its Tag. This holds only as long as the two numbers
            /// are kept equal.
            /// </summary>
            public enum EnumType {
                [ASN1EnumItem(Name="nobody", HasTag=true, Tag=0)]
                nobody = 0,
                [ASN1EnumItem(Name="guiOnly", HasTag=true, Tag=1)]
                guiOnly = 1,
                [ASN1EnumItem(Name="everybody", HasTag=true, Tag=2)]
                everybody = 2,
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PermissionTypeEnumType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Created once per type and returned by PreparedData on every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PermissionType));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
