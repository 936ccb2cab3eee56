/*
 * Wraps a minimum receive delay as a tagged ASN.1 INTEGER, application tag 563, stored in a long.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraRxMinDelay")]
	public class CobraRxMinDelay : IASN1PreparedElement {
		/// <summary>
		/// The setter stores the value as given, with no check against zero or negatives; a new
		/// instance reads 0.
		/// </summary>
		private long val;
		
		[ASN1Element (Name = "CobraRxMinDelay", IsOptional = false, HasTag = true, Tag = 563, TagClass = 64, HasDefaultValue = false)]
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
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraRxMinDelay));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
