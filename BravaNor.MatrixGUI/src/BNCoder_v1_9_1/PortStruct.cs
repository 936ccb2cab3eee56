/*
 * Describes one port as a boxed ASN.1 value. PortStruct wraps a SEQUENCE of portID, portIndex and
 * portType and gives it application tag 39. Both classes hold only plain fields. All encoding and
 * decoding runs in the coder, which reads the attributes and the static prepared data that each
 * class builds once from its own type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name="PortStruct")]
    public class PortStruct: IASN1PreparedElement {
        
        /// <summary>
        /// The wrapped sequence stays null until Value is set.
        /// </summary>
        private PortStructSequenceType val;
        
        /// <summary>
        /// Built once per type, when the class is first used, and shared by every instance;
        /// PreparedData hands out this same object.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortStruct));
        
        /// <summary>
        /// The tag sits on the box, so the sequence below goes out wrapped in [APPLICATION 39].
        /// </summary>
        [ASN1Element (Name="PortStruct", IsOptional=false, HasTag=true, Tag=39, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public PortStructSequenceType Value {
            get {
                return val;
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
        /// A SEQUENCE keeps its components in a fixed order, so the declared order of the three
        /// properties below must match the schema.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name="PortStruct", IsSet=false)]
        public class PortStructSequenceType: IASN1PreparedElement {
            
            private long portID_;
            private PortIndex portIndex_;
            private PortType portType_;
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortStructSequenceType));
            
            /// <summary>
            /// Encoded as a plain INTEGER with no tag of its own; the long field starts at 0.
            /// </summary>
            [ASN1Integer ( Name = "")]
            [ASN1Element (Name="portID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public long PortID {
                get {
                    return this.portID_;
                }
                set {
                    this.portID_ = value;
                }
            }
            
            /// <summary>
            /// These two elements have no tag here because PortIndex and PortType carry their own
            /// application tags. For example, portType goes out under [APPLICATION 37] from
            /// PortType.Value.
            /// </summary>
            [ASN1Element (Name="portIndex", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PortIndex PortIndex {
                get {
                    return this.portIndex_;
                }
                set {
                    this.portIndex_ = value;
                }
            }
            
            [ASN1Element (Name="portType", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PortType PortType {
                get {
                    return this.portType_;
                }
                set {
                    this.portType_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
