/*
 * Boxes a receive delay as an ASN.1 INTEGER held in a long, under application tag 567.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1BoxedType (Name = "CobraRxDelay")]
	[ASN1PreparedElement]
	public class CobraRxDelay : IASN1PreparedElement {
		private long val;
		
		/// <summary>
		/// The attributes declare no units or bounds. The value is stored and returned unchanged,
		/// and it reads 0 until set.
		/// </summary>
		[ASN1Element (Name = "CobraRxDelay", IsOptional = false, HasTag = true, Tag = 567, TagClass = 64, HasDefaultValue = false)]
		[ASN1Integer (Name = "")]
		public long Value {
			get {
				return val;
			}

			set {
				val = value;
			}
		}


		public void  initWithDefaults ()
		{
		}
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraRxDelay));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
