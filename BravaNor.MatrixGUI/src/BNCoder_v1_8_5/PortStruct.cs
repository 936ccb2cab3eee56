/*
 * Wraps a three-field ASN.1 SEQUENCE (portID, portIndex, portType) under application tag 39. The
 * outer class holds a PortStructSequenceType, which holds the fields. Each class builds its coder
 * metadata once in a static field. The constructors and initWithDefaults leave every reference
 * field null.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "PortStruct")]
    public class PortStruct : IASN1PreparedElement {
        private PortStructSequenceType val;

        /// <summary>
        /// The attribute still applies to the Value property even though a blank line separates
        /// them.
        /// </summary>
        [ASN1Element(Name = "PortStruct", IsOptional = false, HasTag = true, Tag = 39, TagClass = TagClasses.Application, HasDefaultValue = false)]

        public PortStructSequenceType Value {
            get { return val; }
            set { this.val = value; }
        }

        public PortStruct() : base() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortStruct));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }


        /// <summary>
        /// IsSet false makes this an ordered SEQUENCE, so the fields are taken in the order they
        /// are declared.
        /// </summary>
        [ASN1Sequence(Name = "PortStruct", IsSet = false)]
        [ASN1PreparedElement]
        public class PortStructSequenceType : IASN1PreparedElement {
            /// <summary>
            /// portID is a bare long carrying no tag of its own, unlike portIndex, which is the
            /// boxed PortIndex type with its own application tag 38. Its default is 0.
            /// </summary>
            [ASN1Element(Name = "portID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            [ASN1Integer(Name = "")]
            public long PortID {
                get { return this.portID_; }
                set { this.portID_ = value; }
            }
            private long portID_;

            /// <summary>
            /// HasTag false places no extra tag here, so the tag written for this field is the one
            /// PortIndex declares itself.
            /// </summary>
            [ASN1Element(Name = "portIndex", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PortIndex PortIndex {
                get { return this.portIndex_; }
                set { this.portIndex_ = value; }
            }
            /// <summary>
            /// Null until set, even though the element is mandatory.
            /// </summary>
            private PortIndex portIndex_;

            [ASN1Element(Name = "portType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PortType PortType {
                get { return this.portType_; }
                set { this.portType_ = value; }
            }
            /// <summary>
            /// Null until set. All three elements are mandatory, so both references should be
            /// assigned before the structure is handed to a coder.
            /// </summary>
            private PortType portType_;

            public void initWithDefaults() {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortStructSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
