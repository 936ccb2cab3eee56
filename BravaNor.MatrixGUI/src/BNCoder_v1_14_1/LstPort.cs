/*
 * Wraps one ASN.1 SEQUENCE of up to four optional lists, tagged 40: control sources, control
 * sinks, audio sources and audio sinks. Each list has a backing field and a presence flag; its
 * setter stores the value and raises the flag, and the matching is…Present method reads the flag
 * back. This lets a caller tell a list that was never assigned from one that was. Both the outer
 * wrapper and the nested sequence cache their prepared metadata statically, one cache per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    [ASN1BoxedType(Name = "LstPort")]
    [ASN1PreparedElement]
    public class LstPort : IASN1PreparedElement {
        
        /// <summary>
        /// Null after construction; a caller must create the nested sequence and assign it here
        /// before setting any lists.
        /// </summary>
        private LstPortSequenceType val;
        
        /// <summary>
        /// Tag 40 is above 30, so under BER it is written as one base-128 digit after the first
        /// identifier octet: 40 gives 0x28.
        /// </summary>
        [ASN1Element(Name = "LstPort", IsOptional = false, HasTag = true, Tag = 40, TagClass = TagClass.Application, HasDefaultValue = false)]
        public LstPortSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstPort() {
        }
        
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPort));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// A SEQUENCE whose four components are all optional, so a new instance with nothing set
        /// has every flag false and every list null.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstPort", IsSet = false)]
        public class LstPortSequenceType : IASN1PreparedElement {
            
            private BravaNor.MatrixGUI.BNCoder_v1_14_1.LstControlSource lstControlSource_;
            
            /// <summary>
            /// Starts false and only the LstControlSource setter changes it; nothing in this type
            /// sets it back to false, so once assigned the list stays marked present.
            /// </summary>
            private bool lstControlSource_present = false;
            
            private BravaNor.MatrixGUI.BNCoder_v1_14_1.LstControlSink lstControlSink_;
            
            private bool lstControlSink_present = false;
            
            private BravaNor.MatrixGUI.BNCoder_v1_14_1.LstAudioSource lstAudioSource_;
            
            private bool lstAudioSource_present = false;
            
            private BravaNor.MatrixGUI.BNCoder_v1_14_1.LstAudioSink lstAudioSink_;
            
            private bool lstAudioSink_present = false;
            
            /// <summary>
            /// The setter raises the flag even when the assigned value is null, so after
            /// LstControlSource = null, isLstControlSourcePresent() returns true while the getter
            /// returns null.
            /// </summary>
            [ASN1Element(Name = "lstControlSource", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            public BravaNor.MatrixGUI.BNCoder_v1_14_1.LstControlSource LstControlSource {
                get {
                    return lstControlSource_;
                }
                set {
                    lstControlSource_ = value;
                    lstControlSource_present = true;
                }
            }
            
            /// <summary>
            /// Same pattern as LstControlSource: assigning any value, null included, marks
            /// lstControlSink present for good.
            /// </summary>
            [ASN1Element(Name = "lstControlSink", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            public BravaNor.MatrixGUI.BNCoder_v1_14_1.LstControlSink LstControlSink {
                get {
                    return lstControlSink_;
                }
                set {
                    lstControlSink_ = value;
                    lstControlSink_present = true;
                }
            }
            
            /// <summary>
            /// Same pattern: the setter both stores the list and sets lstAudioSource_present to
            /// true.
            /// </summary>
            [ASN1Element(Name = "lstAudioSource", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            public BravaNor.MatrixGUI.BNCoder_v1_14_1.LstAudioSource LstAudioSource {
                get {
                    return lstAudioSource_;
                }
                set {
                    lstAudioSource_ = value;
                    lstAudioSource_present = true;
                }
            }
            
            /// <summary>
            /// Same pattern: assigning sets lstAudioSink_present to true, whatever the value.
            /// </summary>
            [ASN1Element(Name = "lstAudioSink", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            public BravaNor.MatrixGUI.BNCoder_v1_14_1.LstAudioSink LstAudioSink {
                get {
                    return lstAudioSink_;
                }
                set {
                    lstAudioSink_ = value;
                    lstAudioSink_present = true;
                }
            }
            
            /// <summary>
            /// Reports the flag only, not whether the stored value is non-null. Example: on a new
            /// instance with only LstAudioSink assigned, this returns false and
            /// isLstAudioSinkPresent returns true.
            /// </summary>
            public bool isLstControlSourcePresent() {
                return lstControlSource_present;
            }
            
            public bool isLstControlSinkPresent() {
                return lstControlSink_present;
            }
            
            public bool isLstAudioSourcePresent() {
                return lstAudioSource_present;
            }
            
            public bool isLstAudioSinkPresent() {
                return lstAudioSink_present;
            }
            
            /// <summary>
            /// Empty, so it neither fills in lists nor clears flags; the field initializers alone
            /// set the flags to false.
            /// </summary>
            public void initWithDefaults() {
            }
            /// <summary>
            /// Keyed to the nested type, so it is apart from the outer LstPort cache.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPortSequenceType));
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
