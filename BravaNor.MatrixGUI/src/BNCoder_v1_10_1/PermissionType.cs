/*
 * Wraps a permission level as an ASN.1 enumerated value inside a box tagged 129 in class 64. The
 * inner PermissionTypeEnumType holds one EnumType member, and the outer PermissionType holds a
 * reference to that inner object. Both classes build their coder metadata once per type through
 * the CoderFactory singleton.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.metadata;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    [ASN1BoxedType (Name = "PermissionType")]
    [ASN1PreparedElement]
    public class PermissionType : IASN1PreparedElement

    {
        [ASN1PreparedElement]
        [ASN1Enum (Name = "PermissionTypeEnumType")]
        public class PermissionTypeEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// Here positions and Tags agree: nobody, guiOnly and everybody are 0, 1 and 2 both as
            /// C# integers and as encoded numbers. That agreement holds only while the members keep
            /// this order and these Tags.
            /// </summary>
            public enum EnumType
            {
                [ASN1EnumItem (Name = "nobody", HasTag = true, Tag = 0)]
                nobody
		, [ASN1EnumItem (Name = "guiOnly", HasTag = true, Tag = 1)]
                guiOnly
		, [ASN1EnumItem (Name = "everybody", HasTag = true, Tag = 2)]
                everybody
            }

            /// <summary>
            /// Starts as nobody (integer 0, Tag 0), because initWithDefaults assigns nothing.
            /// </summary>
            private EnumType val;

            public EnumType Value {
                get {
                    return val;
                }
                set {
                    this.val = value;
                }
            }

            public void initWithDefaults ()
            {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(PermissionTypeEnumType));

            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }

        /// <summary>
        /// Null until a caller assigns an inner object. The setter stores the reference without
        /// copying it.
        /// </summary>
        PermissionTypeEnumType val;

        [ASN1Element (Name = "PermissionType", IsOptional = false, HasTag = true, Tag = 129, HasDefaultValue = false, TagClass = 64)]
        public PermissionTypeEnumType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }

        public void initWithDefaults ()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(PermissionType));

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
