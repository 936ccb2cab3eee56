/*
 * Carries a request that sets a project's description. The outer class boxes a sequence under
 * application tag 528, and that sequence holds exactly one mandatory ProjectDescription. Callers
 * create the inner sequence, set ProjectDescription on it and assign it to Value before handing
 * the message to the coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfSetProjectDescriptionReq")]
	public class HarIfSetProjectDescriptionReq : IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned; the constructor leaves the message empty.
		/// </summary>
		private HarIfSetProjectDescriptionReqSequenceType val;

		[ASN1Element (Name = "HarIfSetProjectDescriptionReq", IsOptional =  false , HasTag =  true, Tag = 528, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public HarIfSetProjectDescriptionReqSequenceType Value {
			set{ 
				this.val = value;
			}
			get{
				return this.val ;
			}
		}

		
		public HarIfSetProjectDescriptionReq () {
		}

		
		public void  initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReq));

		public  IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "HarIfSetProjectDescriptionReq", IsSet = false)]
		
		public class  HarIfSetProjectDescriptionReqSequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// Mandatory in the schema attributes, yet nothing enforces it here; an unset field
			/// stays null.
			/// </summary>
			private ProjectDescription projectDescription_;
			
			[ASN1Element (Name = "projectDescription", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ProjectDescription ProjectDescription {
				set{ 
					this.projectDescription_ = value;
				}
				get{
					return this.projectDescription_ ;
				}
			}

			
			public void  initWithDefaults() {
			}
			/// <summary>
			/// Prepared once for the nested type, on first use, and returned by PreparedData to
			/// every instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReqSequenceType));

			public  IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
	}

}
