/*
 * Boxes a sub-map number as an ASN.1 INTEGER under application tag 557.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1BoxedType (Name = "CobraSubMap")]
	[ASN1PreparedElement]
	public class CobraSubMap : IASN1PreparedElement {
		private long val;
		
		/// <summary>
		/// A plain long with no declared constraint, so zero, negative and large values pass
		/// unchecked. A new instance holds 0.
		/// </summary>
		[ASN1Element (Name = "CobraSubMap", IsOptional = false, HasTag = true, Tag = 557, TagClass = 64, HasDefaultValue = false)]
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
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraSubMap));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
