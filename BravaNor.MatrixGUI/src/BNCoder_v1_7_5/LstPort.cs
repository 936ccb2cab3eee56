/*
 * Bundles up to four optional lists, of types LstControlSource, LstControlSink, LstAudioSource and
 * LstAudioSink, into one ASN.1 element under application tag 40. The outer class only boxes the
 * nested sequence. The nested class stores each list beside a presence flag that its setter
 * raises, and the four is...Present methods read those flags back. Coder metadata is built once
 * per type in static fields and returned by PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="LstPort")]
    public class LstPort : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is assigned; initWithDefaults does not create it.
        /// </summary>
        private LstPortSequenceType val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPort));
        
        [ASN1Element(Name="LstPort", IsOptional=false, HasTag=true, Tag=40, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        public LstPortSequenceType Value {
            get {
                return this.val;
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
        /// An ASN.1 SEQUENCE with four OPTIONAL components kept in declaration order; presence is
        /// tracked apart from the field values.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstPort", IsSet=false)]
        public class LstPortSequenceType : IASN1PreparedElement {
            
            private LstControlSource lstControlSource_;
            
            /// <summary>
            /// Each optional field has a companion flag like this one, which starts false and is
            /// changed only by the matching setter.
            /// </summary>
            private bool lstControlSource_present = false;
            
            private LstControlSink lstControlSink_;
            
            private bool lstControlSink_present = false;
            
            private LstAudioSource lstAudioSource_;
            
            private bool lstAudioSource_present = false;
            
            private LstAudioSink lstAudioSink_;
            
            private bool lstAudioSink_present = false;
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPortSequenceType));
            
            /// <summary>
            /// The setter stores the list and marks it present in one step, whatever value it gets,
            /// null included; no member here lowers the flag again.
            /// </summary>
            [ASN1Element(Name="lstControlSource", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstControlSource LstControlSource {
                get {
                    return this.lstControlSource_;
                }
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
            /// Returns the flag rather than testing the field for null, so it tells whether the
            /// setter ran. For example, after only LstAudioSink is assigned, isLstAudioSinkPresent
            /// returns true while this check and the two for the other lists return false.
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
            /// Does nothing, so all four flags stay false until their setters are called.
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
