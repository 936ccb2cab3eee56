/*
 * Encodes an access level as an ASN.1 ENUMERATED value boxed under APPLICATION tag 129. The outer
 * PermissionType holds a PermissionTypeEnumType, which wraps a C# enum value. As in the other
 * wrappers, each class returns static metadata for the coder through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    
    
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="PermissionType")]
    public class PermissionType : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; initWithDefaults does not create it, and the element is
        /// non-optional.
        /// </summary>
        private PermissionTypeEnumType val;
        
        [ASN1Element(Name="PermissionType", IsOptional=false, HasTag=true, Tag=129, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public PermissionTypeEnumType Value {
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
        
        [ASN1PreparedElement]
        [ASN1Enum(Name="PermissionTypeEnumType")]
        public class PermissionTypeEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// Defaults to the member with C# value 0, which is nobody. A new holder therefore
            /// reads as nobody rather than as unset.
            /// </summary>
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
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PermissionTypeEnumType));
            
            /// <summary>
            /// Here the tags 0, 1 and 2 match the C# values in declaration order, so
            /// (int)EnumType.everybody gives 2, the same as its tag. Inserting a member anywhere
            /// but the end would break that match for the members after it.
            /// </summary>
            public enum EnumType {
                
                [ASN1EnumItem(Name="nobody", HasTag=true, Tag=0)]
                nobody,
                
                [ASN1EnumItem(Name="guiOnly", HasTag=true, Tag=1)]
                guiOnly,
                
                [ASN1EnumItem(Name="everybody", HasTag=true, Tag=2)]
                everybody,
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PermissionType));
    }
}
