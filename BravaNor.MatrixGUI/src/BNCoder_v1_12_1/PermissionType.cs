/*
 * Maps the PermissionType ASN.1 type: an outer box under application tag 129 holds a
 * PermissionTypeEnumType with one of three constants. Unlike in ParameterName, each item's Tag
 * here equals its C# value. For these items, a cast between number and constant therefore gives
 * the same constant as the attribute lookup, as long as the two numberings are kept equal.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
    
    
    /// <summary>
    /// Class PermissionType. 
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="PermissionType")]
    public class PermissionType : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; initWithDefaults creates no enum wrapper.
        /// </summary>
        private PermissionTypeEnumType val;
        
        [org.bn.attributes.ASN1Element(Name="PermissionType", IsOptional=false, HasTag=true, Tag=(int)(129), TagClass=64, HasDefaultValue=false)]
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

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PermissionType));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Class PermissionTypeEnumType.
        /// </summary>
        [org.bn.attributes.ASN1Enum(Name="PermissionTypeEnumType")]
        [org.bn.attributes.ASN1PreparedElement()]
        public class PermissionTypeEnumType : org.bn.coders.IASN1PreparedElement {

            /// Constants for enumeration PermissionTypeEnumType.
            public enum EnumType {

                /// <summary>
                /// C# 0 and wire 0. This is the value a fresh PermissionTypeEnumType holds, because
                /// its field starts at zero and initWithDefaults sets nothing.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="nobody",HasTag=true,Tag=0)]
                nobody = 0,

                [org.bn.attributes.ASN1EnumItem(Name="guiOnly",HasTag=true,Tag=1)]
                guiOnly = 1,

                /// <summary>
                /// Value 2 on both sides. A new item taking both C# value 3 and tag 3 keeps the two
                /// numberings equal.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="everybody",HasTag=true,Tag=2)]
                everybody = 2,
            }
            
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
            /// Built once for the enum wrapper type and shared by all its instances.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PermissionType.PermissionTypeEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
