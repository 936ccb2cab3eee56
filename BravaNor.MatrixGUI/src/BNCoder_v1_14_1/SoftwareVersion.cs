/*
 * Describes a software version under application tag 386. Its sequence holds four required
 * integers (major, minor, fix and subfix) and two optional UTF8 strings (revision and
 * description). Unlike most sequences here, the integer members and revision carry their own
 * application tags (430, 431, 432, 434 and 468), while description has no tag. The setters of both
 * optional strings raise presence flags that the is...Present methods report.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="SoftwareVersion")]
    public class SoftwareVersion : IASN1PreparedElement {
        
        private SoftwareVersionSequenceType val;
        
        [ASN1Element(Name="SoftwareVersion", IsOptional=false, HasTag=true, Tag=386, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public SoftwareVersionSequenceType Value {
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersion));
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="SoftwareVersion", IsSet=false)]
        public class SoftwareVersionSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// The four numeric parts start at 0, and initWithDefaults leaves them there, so an
            /// untouched version reads as 0.0.0.0. None of them is optional. Setting Major 2, Minor
            /// 3 and Fix 0 leaves Subfix at 0, and that 0 still belongs to the sequence.
            /// </summary>
            private long major_;
            
            private long minor_;
            
            private long fix_;
            
            private long subfix_;
            
            private string revision_;
            
            /// <summary>
            /// Set by any assignment to Revision, including null, and never cleared in this type.
            /// Until that first assignment, isRevisionPresent returns false and Revision returns
            /// null.
            /// </summary>
            private bool revision_present = false;
            
            private string description_;
            
            private bool description_present = false;
            
            /// <summary>
            /// The tag numbers on these members are part of the encoding. Changing one changes the
            /// bytes written for that member, even when its value does not change.
            /// </summary>
            [ASN1Element(Name="major", IsOptional=false, HasTag=true, Tag=430, TagClass=TagClasses.Application, HasDefaultValue=false)]
            [ASN1Integer(Name="")]
            public long Major {
                get {
                    return this.major_;
                }
                set {
                    this.major_ = value;
                }
            }
            
            [ASN1Integer(Name="")]
            [ASN1Element(Name="minor", IsOptional=false, HasTag=true, Tag=431, TagClass=TagClasses.Application, HasDefaultValue=false)]
            public long Minor {
                get {
                    return this.minor_;
                }
                set {
                    this.minor_ = value;
                }
            }
            
            [ASN1Integer(Name="")]
            [ASN1Element(Name="fix", IsOptional=false, HasTag=true, Tag=432, TagClass=TagClasses.Application, HasDefaultValue=false)]
            public long Fix {
                get {
                    return this.fix_;
                }
                set {
                    this.fix_ = value;
                }
            }
            
            [ASN1Integer(Name="")]
            [ASN1Element(Name="subfix", IsOptional=false, HasTag=true, Tag=434, TagClass=TagClasses.Application, HasDefaultValue=false)]
            public long Subfix {
                get {
                    return this.subfix_;
                }
                set {
                    this.subfix_ = value;
                }
            }
            
            [ASN1Element(Name="revision", IsOptional=true, HasTag=true, Tag=468, TagClass=TagClasses.Application, HasDefaultValue=false)]
            [ASN1String(Name="", StringType=UniversalTags.UTF8String, IsUCS=false)]
            public string Revision {
                get {
                    return this.revision_;
                }
                set {
                    this.revision_ = value;
                    this.revision_present = true;
                }
            }
            
            /// <summary>
            /// Optional and untagged, unlike revision. Its presence is tracked in
            /// description_present in the same way as revision's.
            /// </summary>
            [ASN1Element(Name="description", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            [ASN1String(Name="", StringType=UniversalTags.UTF8String, IsUCS=false)]
            public string Description {
                get {
                    return this.description_;
                }
                set {
                    this.description_ = value;
                    this.description_present = true;
                }
            }
            
            /// <summary>
            /// A caller can test this to tell an unassigned revision from one that has been
            /// assigned. Reading Revision alone gives null in both cases if null was assigned.
            /// </summary>
            public bool isRevisionPresent() {
                return this.revision_present;
            }
            
            public bool isDescriptionPresent() {
                return this.description_present;
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersion.SoftwareVersionSequenceType));
        }
    }
}
