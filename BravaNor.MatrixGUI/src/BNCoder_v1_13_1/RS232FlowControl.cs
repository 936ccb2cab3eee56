/*
 * Declares serial flow control as an ASN.1 ENUMERATED for the org.bn coder. RS232FlowControl
 * wraps, under application tag 482, an RS232FlowControlEnumType whose Value is none, xonXoff or
 * rtsCts. Prepared coder data for the wrapper and the enum class is fetched once per type from
 * CoderFactory.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1BoxedType (Name = "RS232FlowControl")]
    [ASN1PreparedElement]
    public class RS232FlowControl : IASN1PreparedElement {
        /// <summary>
        /// Null until assigned, even though the element is declared mandatory.
        /// </summary>
        private RS232FlowControlEnumType val;
        [ASN1Element (Name = "RS232FlowControl", IsOptional =  false , HasTag =  true, Tag = 482, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public RS232FlowControlEnumType Value {
            get { return val; }
            set { val = value; }
        }
        public RS232FlowControl()
        {
        }
        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControl));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        [ASN1PreparedElement]
        [ASN1Enum (Name = "RS232FlowControlEnumType")]
        public class RS232FlowControlEnumType : IASN1PreparedElement {
            /// <summary>
            /// Numeric values and ASN1EnumItem tags match: none 0, xonXoff 1, rtsCts 2.
            /// </summary>
            public enum EnumType {
                [ASN1EnumItem (Name = "none", HasTag =  true, Tag = 0)] none = 0,
                [ASN1EnumItem (Name = "xonXoff", HasTag =  true, Tag = 1)] xonXoff = 1,
                [ASN1EnumItem (Name = "rtsCts", HasTag =  true, Tag = 2)] rtsCts = 2
            }
            /// <summary>
            /// Defaults to none, the zero member, until Value is set.
            /// </summary>
            private EnumType val;
            public EnumType Value {
                get { return val; }
                set { val = value; }
            }
            public void initWithDefaults()
            {
            }
            /// <summary>
            /// The enum class keeps its own shared prepared data, separate from the wrapper's.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControlEnumType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
