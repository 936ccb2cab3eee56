/*
 * Boxes a single ASN.1 INTEGER, a bundle number, under application tag 556.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1BoxedType (Name = "CobraBundleNumber")]
	[ASN1PreparedElement]
	public class CobraBundleNumber : IASN1PreparedElement {
		private long val;
		
		/// <summary>
		/// The attributes declare no range, so any long is accepted here, including zero and
		/// negatives. A new instance reads 0.
		/// </summary>
		[ASN1Element (Name = "CobraBundleNumber", IsOptional = false, HasTag = true, Tag = 556, TagClass = 64, HasDefaultValue = false)]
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
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraBundleNumber));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
