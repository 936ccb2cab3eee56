/*
 * Carries a dropout count as a plain ASN.1 INTEGER in a long, tagged with application tag 564.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraDropouts")]
	public class CobraDropouts : IASN1PreparedElement {
		private long val;
		
		/// <summary>
		/// No constraint is declared, so negative and very large values pass unchecked. An unset
		/// instance holds 0.
		/// </summary>
		[ASN1Element (Name = "CobraDropouts", IsOptional = false, HasTag = true, Tag = 564, TagClass = 64, HasDefaultValue = false)]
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
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraDropouts));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
