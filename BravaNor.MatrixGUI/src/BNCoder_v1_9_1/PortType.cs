/*
 * Models the kind of a port as a boxed ASN.1 ENUMERATED. PortType wraps a PortTypeEnumType under
 * application tag 37, and that class holds one value from the EnumType list. The coder maps each
 * EnumType member to the tag in its ASN1EnumItem attribute, which here equals the member's number.
 * So audioSource travels as 1 and analogHardwareInputSource as 17. Each class keeps static
 * prepared data built once from its type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name="PortType")]
    public class PortType: IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set.
        /// </summary>
        private PortTypeEnumType val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortType));
        
        /// <summary>
        /// Application tag 37 is what PortStruct's portType element is encoded with, since that
        /// element declares no tag of its own.
        /// </summary>
        [ASN1Element (Name="PortType", IsOptional=false, HasTag=true, Tag=37, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public PortTypeEnumType Value {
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
        
        [ASN1PreparedElement]
        [ASN1Enum (Name="PortTypeEnumType")]
        public class PortTypeEnumType: IASN1PreparedElement {
            
            /// <summary>
            /// A new instance holds audioSink, because an enum field starts at 0 and audioSink is
            /// 0.
            /// </summary>
            private EnumType val;
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortTypeEnumType));
            
            /// <summary>
            /// The eighteen members run from 0 to 17 with no gaps, and each tag equals its number.
            /// Changing a number or a tag changes what is encoded for that port kind, so both ends
            /// must agree on the list.
            /// </summary>
            public enum EnumType {
                
                [ASN1EnumItem (Name="audioSink", HasTag=true, Tag=0)] 
                audioSink = 0,
                
                [ASN1EnumItem (Name="audioSource", HasTag=true, Tag=1)] 
                audioSource = 1,
                
                [ASN1EnumItem (Name="logicSink", HasTag=true, Tag=2)] 
                logicSink = 2,
                
                [ASN1EnumItem (Name="logicSource", HasTag=true, Tag=3)] 
                logicSource = 3,
                
                [ASN1EnumItem (Name="serialSink", HasTag=true, Tag=4)] 
                serialSink = 4,
                
                [ASN1EnumItem (Name="serialSource", HasTag=true, Tag=5)] 
                serialSource = 5,
                
                [ASN1EnumItem (Name="analogSink", HasTag=true, Tag=6)] 
                analogSink = 6,
                
                [ASN1EnumItem (Name="analogSource", HasTag=true, Tag=7)] 
                analogSource = 7,
                
                [ASN1EnumItem (Name="audioHardwareInputSink", HasTag=true, Tag=8)] 
                audioHardwareInputSink = 8,
                
                [ASN1EnumItem (Name="audioHardwareInputSource", HasTag=true, Tag=9)] 
                audioHardwareInputSource = 9,
                
                [ASN1EnumItem (Name="audioHardwareOutputSink", HasTag=true, Tag=10)] 
                audioHardwareOutputSink = 10,
                
                [ASN1EnumItem (Name="audioHardwareOutputSource", HasTag=true, Tag=11)] 
                audioHardwareOutputSource = 11,
                
                [ASN1EnumItem (Name="logicHardwareInputSink", HasTag=true, Tag=12)] 
                logicHardwareInputSink = 12,
                
                [ASN1EnumItem (Name="logicHardwareInputSource", HasTag=true, Tag=13)] 
                logicHardwareInputSource = 13,
                
                [ASN1EnumItem (Name="logicHardwareOutputSink", HasTag=true, Tag=14)] 
                logicHardwareOutputSink = 14,
                
                [ASN1EnumItem (Name="logicHardwareOutputSource", HasTag=true, Tag=15)] 
                logicHardwareOutputSource = 15,
                
                [ASN1EnumItem (Name="analogHardwareInputSink", HasTag=true, Tag=16)] 
                analogHardwareInputSink = 16,
                
                [ASN1EnumItem (Name="analogHardwareInputSource", HasTag=true, Tag=17)] 
                analogHardwareInputSource = 17,
            }
            
            /// <summary>
            /// This property carries no ASN1Element attribute; the class-level ASN1Enum attribute
            /// is what marks the type as ENUMERATED.
            /// </summary>
            public EnumType Value {
                get {
                    return val;
                }
                set {
                    this.val = value;
                }
            }
            
            /// <summary>
            /// Does nothing, so a fresh value stays at audioSink (0).
            /// </summary>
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
