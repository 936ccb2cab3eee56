/*
 * Boxes a three-member permission enum under application tag 129. The outer class wraps a
 * PermissionTypeEnumType, which holds one EnumType member. Each class builds its coder metadata
 * once in a static field, and neither constructor nor initWithDefaults assigns anything.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "PermissionType")]
    public class PermissionType : IASN1PreparedElement {
        /// <summary>
        /// Null until assigned, because the field refers to the nested class.
        /// </summary>
        private PermissionTypeEnumType val;

        [ASN1Element(Name = "PermissionType", IsOptional = false, HasTag = true, Tag = 129, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public PermissionTypeEnumType Value {
            get { return val; }
            set { this.val = value; }
        }

        public PermissionType() : base() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PermissionType));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }


        [ASN1PreparedElement]
        [ASN1Enum(Name = "PermissionTypeEnumType")]
        public class PermissionTypeEnumType : IASN1PreparedElement {

            /// <summary>
            /// Defaults to nobody (value 0), the enum's zero member. A fresh PermissionTypeEnumType
            /// therefore grants the value nobody unless set otherwise.
            /// </summary>
            private EnumType val;
            public EnumType Value {
                get { return val; }
                set { this.val = value; }
            }

            public void initWithDefaults() {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PermissionTypeEnumType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
            /// <summary>
            /// Here each C# value equals its ASN1EnumItem tag: nobody 0, guiOnly 1, everybody 2.
            /// Casting to int therefore happens to give the tag too. A new member should keep both
            /// numbers unique, and keeping them equal preserves that match.
            /// </summary>
            public enum EnumType {
                [ASN1EnumItem(Name = "nobody", HasTag = true, Tag = 0)]
                nobody = 0,
                [ASN1EnumItem(Name = "guiOnly", HasTag = true, Tag = 1)]
                guiOnly = 1,
                [ASN1EnumItem(Name = "everybody", HasTag = true, Tag = 2)]
                everybody = 2
            } ;
        }
    }
}
