/*
 * Describes the SoftwareVersion ASN.1 type for the BinaryNotes coders: an outer box tagged 386
 * holds a sequence of four mandatory integers and two optional strings. To build one, fill a
 * SoftwareVersionSequenceType, assign it to Value and hand the box to a coder; decoding fills the
 * same objects. Each class keeps a static PreparedData descriptor, and the sequence reports its
 * optional members through the is...Present methods, which its setters drive.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "SoftwareVersion")]
	public class SoftwareVersion : org.bn.coders.IASN1PreparedElement {
 		
		/// <summary>
		/// Null until a sequence is assigned.
		/// </summary>
		private  SoftwareVersionSequenceType val;
 
		[global::org.bn.attributes.ASN1Element (Name="SoftwareVersion", IsOptional=false, HasTag=true, Tag=386, TagClass=64, HasDefaultValue=false)]
		public SoftwareVersionSequenceType Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public SoftwareVersion() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        /// <summary>
        /// Built once per type from the attribute metadata and shared by every instance, so the
        /// coders need not inspect the attributes on each call.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersion));
		
	    [org.bn.attributes.ASN1PreparedElement]
	    [global::org.bn.attributes.ASN1Sequence (Name = "SoftwareVersion", IsSet=false)]
		public class SoftwareVersionSequenceType : org.bn.coders.IASN1PreparedElement {
		

			    private  long major_;
			    private  long minor_;
			    private  long fix_;
			    private  long subfix_;
			    private  string revision_;
			    /// <summary>
			    /// Tracks whether Revision was set. The setter turns it on even when null is
			    /// assigned, and nothing in this class turns it off, so a reused instance keeps
			    /// reporting the field as present.
			    /// </summary>
			    private  bool revision_present = false;
			    private  string description_;
			    private  bool description_present = false;
			    
			    
				[global::org.bn.attributes.ASN1Integer(Name="")]
			    [global::org.bn.attributes.ASN1Element (Name = "major", IsOptional = false, HasTag = true, Tag = 430, TagClass=64, HasDefaultValue=false)]
				public long Major {
			        get {
			            return this.major_;
			        }
			        set {
						this.major_ = value;
			        }
			    }
			    

				[global::org.bn.attributes.ASN1Integer(Name="")]
			    [global::org.bn.attributes.ASN1Element (Name = "minor", IsOptional = false, HasTag = true, Tag = 431, TagClass=64, HasDefaultValue=false)]
				public long Minor {
			        get {
			            return this.minor_;
			        }
			        set {
						this.minor_ = value;
			        }
			    }
			    

				[global::org.bn.attributes.ASN1Integer(Name="")]
			    [global::org.bn.attributes.ASN1Element (Name = "fix", IsOptional = false, HasTag = true, Tag = 432, TagClass=64, HasDefaultValue=false)]
				public long Fix {
			        get {
			            return this.fix_;
			        }
			        set {
						this.fix_ = value;
			        }
			    }
			    

				[global::org.bn.attributes.ASN1Integer(Name="")]
			    [global::org.bn.attributes.ASN1Element (Name = "subfix", IsOptional = false, HasTag = true, Tag = 434, TagClass=64, HasDefaultValue=false)]
				public long Subfix {
			        get {
			            return this.subfix_;
			        }
			        set {
						this.subfix_ = value;
			        }
			    }
			    

			    /// <summary>
			    /// StringType 12 is the ASN.1 UTF8String universal tag. Revision is optional, and
			    /// the revision_present flag records whether it was given.
			    /// </summary>
			    [global::org.bn.attributes.ASN1String( Name="", StringType=12, IsUCS=false)]
			    [global::org.bn.attributes.ASN1Element (Name = "revision", IsOptional = true, HasTag = true, Tag = 468, TagClass=64, HasDefaultValue=false)]
				public string Revision {
			        get {
			            return this.revision_;
			        }
			        set {
						this.revision_ = value;
						revision_present = true;
						
			        }
			    }
			    
			    /// <summary>
			    /// Unlike the other members, Description has no tag of its own (HasTag=false), so
			    /// it is identified by its UTF8String universal tag and its position after
			    /// Revision.
			    /// </summary>
			    [global::org.bn.attributes.ASN1String( Name="", StringType=12, IsUCS=false)]
			    [global::org.bn.attributes.ASN1Element (Name = "description", IsOptional = true, HasTag=false, HasDefaultValue=false)]
				public string Description {
			        get {
			            return this.description_;
			        }
			        set {
						this.description_ = value;
						description_present = true;
			        }
			    }
			    
			/// <summary>
			/// Reports the setter-driven flag, not whether Revision is non-null.
			/// </summary>
			public bool isRevisionPresent() {
				return revision_present;
			}
			
			public bool isDescriptionPresent() {
				return description_present;
			}
			
			public void initWithDefaults() {
			
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

	        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersionSequenceType));
	    }

	}
}
