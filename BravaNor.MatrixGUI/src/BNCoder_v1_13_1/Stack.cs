/*
 * Defines the ASN.1 type Stack: a box tagged 140 around a sequence that holds an optional UTF8
 * description followed by five mandatory members. Each member is itself a separately tagged type,
 * such as StackID (313) or ShowDetail (139). A caller fills a StackSequenceType, assigns it to
 * Value and passes the box to a BinaryNotes coder; the members follow declaration order. Each
 * class shares its static PreparedData across all of its instances.
 */
using System.Collections;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "Stack")]
	public class Stack : org.bn.coders.IASN1PreparedElement {
 		
		/// <summary>
		/// Null until a sequence is assigned.
		/// </summary>
		private  StackSequenceType val;
 
		[global::org.bn.attributes.ASN1Element (Name="Stack", IsOptional=false, HasTag=true, Tag=140, TagClass=64, HasDefaultValue=false)]
		public StackSequenceType Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public Stack() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Stack));
		
	    [org.bn.attributes.ASN1PreparedElement]
	    [global::org.bn.attributes.ASN1Sequence (Name = "Stack", IsSet=false)]
		public class StackSequenceType : org.bn.coders.IASN1PreparedElement {
		

			    private  string description_;
			    /// <summary>
			    /// Set by the Description setter even when null is assigned, and never cleared
			    /// here; isDescriptionPresent reports it.
			    /// </summary>
			    private  bool description_present = false;
			    private  Location location_;
			    private  NextBlockID nextBlockID_;
			    private  StackID stackID_;
			    private  ShowDetail showDetail_;
			    private  LstBlock lstBlock_;
			    
			    
			    /// <summary>
			    /// Description comes first and has no tag of its own, so it is recognised by its
			    /// UTF8String universal tag (StringType 12).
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
		        /// The remaining members use HasTag=false because each member type brings its own
		        /// application tag; for example, StackID writes tag 313 and ShowDetail writes tag
		        /// 139.
		        /// </summary>
		        [global::org.bn.attributes.ASN1Element (Name = "location", IsOptional = false, HasTag=false, HasDefaultValue=false)]
 			    public  Location Location {
			        get {
			            return this.location_;
			        }
			        set {
						this.location_ = value;
			        }
			    }
			    

		        [global::org.bn.attributes.ASN1Element (Name = "nextBlockID", IsOptional = false, HasTag=false, HasDefaultValue=false)]
 			    public  NextBlockID NextBlockID {
			        get {
			            return this.nextBlockID_;
			        }
			        set {
						this.nextBlockID_ = value;
			        }
			    }
			    

		        [global::org.bn.attributes.ASN1Element (Name = "stackID", IsOptional = false, HasTag=false, HasDefaultValue=false)]
 			    public  StackID StackID {
			        get {
			            return this.stackID_;
			        }
			        set {
						this.stackID_ = value;
			        }
			    }
			    

		        /// <summary>
		        /// Holds a ShowDetail box rather than a bare integer, so the number is read as
		        /// stack.Value.ShowDetail.Value.
		        /// </summary>
		        [global::org.bn.attributes.ASN1Element (Name = "showDetail", IsOptional = false, HasTag=false, HasDefaultValue=false)]
 			    public  ShowDetail ShowDetail {
			        get {
			            return this.showDetail_;
			        }
			        set {
						this.showDetail_ = value;
			        }
			    }
			    

		        [global::org.bn.attributes.ASN1Element (Name = "lstBlock", IsOptional = false, HasTag=false, HasDefaultValue=false)]
 			    public  LstBlock LstBlock {
			        get {
			            return this.lstBlock_;
			        }
			        set {
						this.lstBlock_ = value;
			        }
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

	        /// <summary>
	        /// Built once for this nested type, separately from the outer Stack descriptor.
	        /// </summary>
	        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(StackSequenceType));
	    }

	}
}
