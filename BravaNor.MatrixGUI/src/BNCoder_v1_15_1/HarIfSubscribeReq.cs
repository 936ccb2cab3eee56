/*
 * Carries a subscription request under application tag 353. Unlike the sequence-based messages, it
 * wraps a list of resource IDs directly as its Value, with no nested class.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfSubscribeReq")]
	public class HarIfSubscribeReq : IASN1PreparedElement {
		
		/// <summary>
		/// Null on a new instance; the list itself is defined as LstResourceID.
		/// </summary>
		private LstResourceID val;

		[ASN1Element (Name = "HarIfSubscribeReq", IsOptional =  false , HasTag =  true, Tag = 353, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public LstResourceID Value {
			set{ 
				this.val = value;
			}
			get{
				return this.val ;
			}
		}

		
		public HarIfSubscribeReq () {
		}

		
		public void  initWithDefaults() {
		}
		/// <summary>
		/// Computed on first use and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSubscribeReq));

		public  IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}

}
