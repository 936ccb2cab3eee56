/*
 * Describes a serial setup for the org.bn ASN.1 coder. SerialConfiguration wraps, under
 * application tag 327, a SEQUENCE of two mandatory lists: one of interface blocks and one of
 * protocol blocks. Neither element is optional, so there are no present flags, and the setters
 * just store the reference they are given. Prepared coder data for both classes is fetched once
 * per type from CoderFactory.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1BoxedType (Name = "SerialConfiguration")]
    [ASN1PreparedElement]
    public class SerialConfiguration : IASN1PreparedElement {
        private SerialConfigurationSequenceType val;
        /// <summary>
        /// Value stays null until a sequence is assigned.
        /// </summary>
        [ASN1Element (Name = "SerialConfiguration", IsOptional =  false , HasTag =  true, Tag = 327, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public SerialConfigurationSequenceType Value {
            get { return val; }
            set { val = value; }
        }
        public SerialConfiguration()
        {
        }
        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfiguration));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "SerialConfiguration", IsSet = false)]
        public class SerialConfigurationSequenceType : IASN1PreparedElement {
            /// <summary>
            /// Both fields start null. Both elements are declared mandatory, yet nothing in this
            /// class checks that they were set.
            /// </summary>
            private LstSerialInterfaceBlock lstInterface_;
            private LstSerialProtocolBlock lstProtocolBlock_;
            [ASN1Element (Name = "lstInterface", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstSerialInterfaceBlock LstInterface {
                get { return lstInterface_; }
                set { lstInterface_ = value;  }
            }
            [ASN1Element (Name = "lstProtocolBlock", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstSerialProtocolBlock LstProtocolBlock {
                get { return lstProtocolBlock_; }
                set { lstProtocolBlock_ = value;  }
            }

            /// <summary>
            /// Empty, because neither element declares a default value.
            /// </summary>
            public void initWithDefaults()
            {
            }

            /// <summary>
            /// The inner sequence type has its own prepared data, built once and shared by all
            /// instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfigurationSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
