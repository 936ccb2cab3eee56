/*
 * Carries a request that loads or sets a project, boxed under application tag 334. The nested
 * sequence has a mandatory project and an optional boolean autosubscribe. Because a bool cannot be
 * null, the optional element is tracked by a separate presence flag that its setter raises.
 * Callers read isAutosubscribePresent before trusting Autosubscribe on a decoded message.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfSetProjectReq")]
	public class HarIfSetProjectReq : IASN1PreparedElement {
		
		private HarIfSetProjectReqSequenceType val;

		[ASN1Element (Name = "HarIfSetProjectReq", IsOptional =  false , HasTag =  true, Tag = 334, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public HarIfSetProjectReqSequenceType Value {
			set{ 
				this.val = value;
			}
			get{
				return this.val ;
			}
		}

		
		public HarIfSetProjectReq () {
		}

		
		public void  initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReq));

		public  IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "HarIfSetProjectReq", IsSet = false)]
		
		public class  HarIfSetProjectReqSequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// Mandatory and null until set.
			/// </summary>
			private Project project_;
			
			/// <summary>
			/// Defaults to false, which alone cannot be told apart from an explicit false;
			/// autosubscribe_present records the difference.
			/// </summary>
			private bool autosubscribe_;
			
			/// <summary>
			/// Raised only by the Autosubscribe setter and never lowered. Once any value is
			/// assigned, even false, the element counts as present for the rest of the instance's
			/// life.
			/// </summary>
			private bool autosubscribe_present = false;

			[ASN1Element (Name = "project", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Project Project {
				set{ 
					this.project_ = value;
				}
				get{
					return this.project_ ;
				}
			}

			/// <summary>
			/// Name is left empty so the boolean is coded under the element name "autosubscribe"
			/// from the attribute below.
			/// </summary>
			[ASN1Boolean( Name="" )]
			[ASN1Element (Name = "autosubscribe", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public bool Autosubscribe {
				set{ 
					this.autosubscribe_ = value;
					this.autosubscribe_present = true;
				}
				get{
					return this.autosubscribe_ ;
				}
			}

			/// <summary>
			/// Returns true only after the setter has run. For example, a new sequence reports
			/// false here while Autosubscribe reads false; after Autosubscribe = false, this
			/// returns true.
			/// </summary>
			public bool isAutosubscribePresent () {
				return autosubscribe_present;
			}
			
			public void  initWithDefaults() {
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReqSequenceType));

			public  IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
	}

}
