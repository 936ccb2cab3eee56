/*
 * Defines a request that carries a project and an optional autosubscribe flag, wrapped in an
 * application-tagged boxed element for the org.bn coder. The project member is mandatory and
 * starts null. The optional boolean is paired with a presence flag that only its setter turns on.
 * isAutosubscribePresent lets the coder tell a flag that was sent as false from one that was never
 * set.
 */
using System;


namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	/*2HARIfSetProjectReq ::= [APPLICATION 78] SEQUENCE {    4*/
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "HarIfSetProjectReq")]
	public class HarIfSetProjectReq : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Null until a sequence object is assigned.
		/// </summary>
		private  HarIfSetProjectReqSequenceType val = null;

		[org.bn.attributes.ASN1Element ( Name = "HarIfSetProjectReq", IsOptional =  false , HasTag =  true, Tag = 334, TagClass = 64, HasDefaultValue = false )]
		public BNCoder_v1_6_5.HarIfSetProjectReq.HarIfSetProjectReqSequenceType Value { // Type tag: 8 //2[8]//
			get {
				return val;
			}
			set {
				this.val = value;
			}
		} 
		
		public HarIfSetProjectReq () {
		}
		
		public  void initWithDefaults() {
		}


		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReq));
		public  org.bn.coders.IASN1PreparedElementData PreparedData { 
			get {
				return preparedData;
			}
		}

		[org.bn.attributes.ASN1Sequence ( Name = "HarIfSetProjectReq", IsSet = false )]
		[org.bn.attributes.ASN1PreparedElement]
		public class HarIfSetProjectReqSequenceType : org.bn.coders.IASN1PreparedElement {
			
			 private Project project_ = default(Project);
			

			/// <summary>
			/// Mandatory and starts null; the setter stores the reference without checks.
			/// </summary>
			[org.bn.attributes.ASN1Element ( Name = "project", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public Project Project { // Type tag: 2
				get {
					return project_;
				}
				
				set {
					project_ = value;
				}
			}

			 /// <summary>
			 /// Value and presence are kept apart because a plain bool cannot show absence: both
			 /// "not sent" and "sent as false" leave this field false.
			 /// </summary>
			 private bool autosubscribe_ = default(bool);
			 /// <summary>
			 /// Becomes true on the first set and never goes back; this class has no way to clear
			 /// it.
			 /// </summary>
			 private bool autosubscribe_present = false;

			[org.bn.attributes.ASN1Boolean( Name = "" )]
			[org.bn.attributes.ASN1Element ( Name = "autosubscribe", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
			public bool Autosubscribe { // Type tag: 1
				get {
					return autosubscribe_;
				}
				
				// Any assignment marks the member present. For example, Autosubscribe = false
				// leaves autosubscribe_ false but makes isAutosubscribePresent() return true.
				set {
					autosubscribe_ = value;
					autosubscribe_present = true;
				}
			}
			
			/// <summary>
			/// Reports whether the setter has run, not whether the value is true.
			/// </summary>
			public  bool isAutosubscribePresent() {
				return this.autosubscribe_present;
			}


			public  void initWithDefaults() {
			}


			/// <summary>
			/// Built once per type at class initialization and shared by every instance.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReqSequenceType));
			public  org.bn.coders.IASN1PreparedElementData PreparedData { 
				get {
					return preparedData;
				}
			}
		}
		
		
		
	}
}
