/*
 * Describes a software version as a sequence, boxed under application tag 386 for the org.bn ASN.1
 * coder. Four required integer parts, major, minor, fix and subfix, are followed by two optional
 * UTF-8 strings, revision and description. Each optional string has a presence flag that its
 * setter raises. Each class prepares its coder metadata once in a static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="SoftwareVersion")]
    public class SoftwareVersion : org.bn.coders.IASN1PreparedElement {
        
        private SoftwareVersion.SoftwareVersionSequenceType val;
        
        /// <summary>
        /// Required element under application tag 386. It is null on a new instance.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="SoftwareVersion", IsOptional=false, HasTag=true, Tag=386, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public SoftwareVersion.SoftwareVersionSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersion));
        #region Nested Classes
		#region "Sequence_SoftwareVersionSequenceType"
		[org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="SoftwareVersion", IsSet=false)]
        public class SoftwareVersionSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// All four integer parts start at 0, and initWithDefaults leaves them there.
            /// </summary>
            private long major_;
            private long minor_;
            private long fix_;
            private long subfix_;
            private string revision_;
            /// <summary>
            /// Both presence flags start false, and only their setters change them, always to true.
            /// Nothing here sets them back.
            /// </summary>
            private bool revision_present;
            private string description_;
            private bool description_present;
            
            /// <summary>
            /// Unlike the fields of the other sequences here, each integer part carries its own
            /// application tag: 430, 431, 432 and 434 for major, minor, fix and subfix.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="major", IsOptional=false, HasTag=true, Tag=430, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
            [org.bn.attributes.ASN1Integer(Name="")]
            public long Major {
                get {
                    return this.major_;
                }
                set {
                    this.major_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="minor", IsOptional=false, HasTag=true, Tag=431, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
            [org.bn.attributes.ASN1Integer(Name="")]
            public long Minor {
                get {
                    return this.minor_;
                }
                set {
                    this.minor_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="fix", IsOptional=false, HasTag=true, Tag=432, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
            [org.bn.attributes.ASN1Integer(Name="")]
            public long Fix {
                get {
                    return this.fix_;
                }
                set {
                    this.fix_ = value;
                }
            }
            
            /// <summary>
            /// Subfix uses tag 434, not the next number after fix's 432. Changing it would change
            /// how this field is tagged when encoded.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="subfix", IsOptional=false, HasTag=true, Tag=434, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
            [org.bn.attributes.ASN1Integer(Name="")]
            public long Subfix {
                get {
                    return this.subfix_;
                }
                set {
                    this.subfix_ = value;
                }
            }
            
            /// <summary>
            /// Optional, with tag 468. Assigning any string, null included, sets revision_present.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="revision", IsOptional=true, HasTag=true, Tag=468, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
            [org.bn.attributes.ASN1String(Name="", StringType=org.bn.coders.UniversalTags.UTF8String, IsUCS=false)]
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
            /// Optional and the only string field left untagged here, so it is encoded with the
            /// plain universal UTF8String tag.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="description", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.ASN1String(Name="", StringType=org.bn.coders.UniversalTags.UTF8String, IsUCS=false)]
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
            /// These return the flags, not a null check on the strings, so a revision set to null
            /// still reports present.
            /// </summary>
            public bool isRevisionPresent() {
                return this.revision_present;
            }
            
            public bool isDescriptionPresent() {
                return this.description_present;
            }
            
            #region IASN1PreparedElement Members
			public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            #endregion

            /// <summary>
            /// Built once for the nested sequence type and shared by all instances.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersionSequenceType));
        }
		#endregion
        #endregion
    }
}
