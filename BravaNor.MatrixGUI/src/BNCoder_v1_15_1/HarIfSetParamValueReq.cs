/*
 * Carries a request to set parameter values. It is an application-tagged box (tag 325) whose
 * sequence holds one mandatory list of parameters. It uses the same LstSetParameters type as the
 * setparams alternative of HarIfTransRequest, so one list can be placed in either message.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfSetParamValueReq")]
	public class HarIfSetParamValueReq : IASN1PreparedElement {
		
		/// <summary>
		/// Null on a new instance; the caller must create the sequence and assign it here.
		/// </summary>
		private HarIfSetParamValueReqSequenceType val;

		[ASN1Element (Name = "HarIfSetParamValueReq", IsOptional =  false , HasTag =  true, Tag = 325, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public HarIfSetParamValueReqSequenceType Value {
			set{ 
				this.val = value;
			}
			get{
				return this.val ;
			}
		}

		
		public HarIfSetParamValueReq () {
		}

		
		public void  initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReq));

		public  IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "HarIfSetParamValueReq", IsSet = false)]
		
		public class  HarIfSetParamValueReqSequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// The only element, and it is not optional; it stays null until Params is set.
			/// </summary>
			private LstSetParameters params_;
			
			[ASN1Element (Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstSetParameters Params {
				set{ 
					this.params_ = value;
				}
				get{
					return this.params_ ;
				}
			}

			
			public void  initWithDefaults() {
			}
			/// <summary>
			/// The nested type gets its own cached metadata, separate from the outer box.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReqSequenceType));

			public  IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
	}

}
