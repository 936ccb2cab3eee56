/*
 * Wraps one ASN.1 sequence of four optional port lists so the org.bn coder can encode and decode
 * it: the outer LstPort carries tag 40 in class 64 and holds a single LstPortSequenceType in
 * Value, and that nested type holds the control source, control sink, audio source and audio sink
 * members. Each optional member pairs a private field with a bool flag that its setter turns on,
 * and the isXPresent methods report those flags. Both classes build their IASN1PreparedElementData
 * once per type in a static field and return it from PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstPort")]
    [ASN1PreparedElement()]
    public class LstPort : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is assigned, since the constructor and initWithDefaults both leave it
        /// untouched.
        /// </summary>
        private LstPortSequenceType val;
        
        /// <summary>
        /// The tag belongs to this boxed element; the nested sequence's own attribute carries none.
        /// </summary>
        [ASN1Element(Name="LstPort", IsOptional=false, HasTag=true, Tag=40, TagClass=64, HasDefaultValue=false)]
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
        
        /// <summary>
        /// Has nothing to do because no element here declares a default value.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Static, so it is computed once per type, when LstPort is first used, and every instance
        /// returns this same object.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPort));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstPort", IsSet=false)]
        public class LstPortSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Stays null when the member is absent; the matching flag, not this field, records
            /// presence.
            /// </summary>
            private LstControlSource lstControlSource_;
            
            private bool lstControlSource_present = false;
            
            private LstControlSink lstControlSink_;
            
            private bool lstControlSink_present = false;
            
            private LstAudioSource lstAudioSource_;
            
            private bool lstAudioSource_present = false;
            
            private LstAudioSink lstAudioSink_;
            
            private bool lstAudioSink_present = false;
            
            [ASN1Element(Name="lstControlSource", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstControlSource LstControlSource {
                get {
                    return this.lstControlSource_;
                }
                // Marks the member present even when value is null, and no code clears the flag
                // again, so once assigned it stays present.
                set {
                    this.lstControlSource_ = value;
                    this.lstControlSource_present = true;
                }
            }
            
            [ASN1Element(Name="lstControlSink", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstControlSink LstControlSink {
                get {
                    return this.lstControlSink_;
                }
                set {
                    this.lstControlSink_ = value;
                    this.lstControlSink_present = true;
                }
            }
            
            [ASN1Element(Name="lstAudioSource", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstAudioSource LstAudioSource {
                get {
                    return this.lstAudioSource_;
                }
                set {
                    this.lstAudioSource_ = value;
                    this.lstAudioSource_present = true;
                }
            }
            
            [ASN1Element(Name="lstAudioSink", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstAudioSink LstAudioSink {
                get {
                    return this.lstAudioSink_;
                }
                set {
                    this.lstAudioSink_ = value;
                    this.lstAudioSink_present = true;
                }
            }
            
            /// <summary>
            /// Answers from the flag alone: true after any call to the setter, false if it was
            /// never called.
            /// </summary>
            public bool isLstControlSourcePresent() {
                return this.lstControlSource_present;
            }
            
            public bool isLstControlSinkPresent() {
                return this.lstControlSink_present;
            }
            
            public bool isLstAudioSourcePresent() {
                return this.lstAudioSource_present;
            }
            
            public bool isLstAudioSinkPresent() {
                return this.lstAudioSink_present;
            }
            
            public void initWithDefaults() {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPortSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
