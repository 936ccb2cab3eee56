/*
 * Holds the id, name and date of a preset, boxed as a SEQUENCE under application tag 500.
 * PresetHeader is reused whole by PresetCopyRequest's dst, PresetStoreRequest's header and
 * PresetRenameRequest, so a change to its components changes all of those encodings. All three
 * components are mandatory and have no presence flags.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name="PresetHeader")]
    public class PresetHeader: IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set.
        /// </summary>
        private PresetHeaderSequenceType val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetHeader));
        
        [ASN1Element (Name="PresetHeader", IsOptional=false, HasTag=true, Tag=500, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public PresetHeaderSequenceType Value {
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
        /// Has the same three leading components as Preset's sequence, in the same order.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name="PresetHeader", IsSet=false)]
        public class PresetHeaderSequenceType: IASN1PreparedElement {
            
            /// <summary>
            /// id, name and date are all declared mandatory, so none of them has a presence flag.
            /// </summary>
            private PresetID id_;
            private string name_;
            private Date date_;
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetHeaderSequenceType));
            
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
            /// The ASN1String attribute makes this a UTF8String; the order of the two attributes
            /// has no effect.
            /// </summary>
            [ASN1Element (Name="name", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [ASN1String ( Name = "", StringType = UniversalTags.UTF8String , IsUCS = false)]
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
