/*
 * Carries a stored preset. Preset boxes a SEQUENCE under application tag 134 with id, name, date,
 * params and an optional intParams. The four mandatory components are plain fields. intParams
 * pairs its field with a presence flag that its setter raises, and isIntParamsPresent reports that
 * flag. Encoding and decoding run in the coder, driven by the attributes and the per-type static
 * prepared data.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name="Preset")]
    public class Preset: IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set.
        /// </summary>
        private PresetSequenceType val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Preset));
        
        [ASN1Element (Name="Preset", IsOptional=false, HasTag=true, Tag=134, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public PresetSequenceType Value {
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
        /// The first three components are id, name and date, the same as PresetHeader's sequence,
        /// but here they sit inline rather than boxed under tag 500.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name="Preset", IsSet=false)]
        public class PresetSequenceType: IASN1PreparedElement {
            
            private PresetID id_;
            private string name_;
            private Date date_;
            private LstSetParameters params_;
            private BinaryIntParameters intParams_;
            /// <summary>
            /// Starts false and becomes true on any assignment to IntParams, null included. Nothing
            /// in the class sets it back, so once raised it stays raised.
            /// </summary>
            private bool intParams_present = false;
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetSequenceType));
            
            [ASN1Element (Name="id", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PresetID Id {
                get {
                    return this.id_;
                }
                set {
                    this.id_ = value;
                }
            }
            
            /// <summary>
            /// Sent as an ASN.1 UTF8String.
            /// </summary>
            [ASN1String ( Name = "", StringType = UniversalTags.UTF8String , IsUCS = false)]
            [ASN1Element (Name="name", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public string Name {
                get {
                    return this.name_;
                }
                set {
                    this.name_ = value;
                }
            }
            
            [ASN1Element (Name="date", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Date Date {
                get {
                    return this.date_;
                }
                set {
                    this.date_ = value;
                }
            }
            
            [ASN1Element (Name="params", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstSetParameters Params {
                get {
                    return this.params_;
                }
                set {
                    this.params_ = value;
                }
            }
            
            /// <summary>
            /// Optional element. A preset whose IntParams was never assigned reports false from
            /// isIntParamsPresent.
            /// </summary>
            [ASN1Element (Name="intParams", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public BinaryIntParameters IntParams {
                get {
                    return this.intParams_;
                }
                set {
                    this.intParams_ = value;
                    intParams_present = true;
                }
            }
            
            /// <summary>
            /// Reads the flag rather than testing the field, so it reflects whether the setter ran,
            /// not whether IntParams is null.
            /// </summary>
            public bool isIntParamsPresent() {
                return intParams_present;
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
