/*
 * Boxes an on/off value under application tag 86 so a bypass setting can be encoded as its own
 * tagged element.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1BoxedType (Name = "Bypass")]
	[ASN1PreparedElement]
	public class Bypass : IASN1PreparedElement {
		private OnOffValue val;
		
		[ASN1Element (Name = "Bypass", IsOptional = false, HasTag = true, Tag = 86, TagClass = 64, HasDefaultValue = false)]
		public OnOffValue Value {
			get {
				return val;
			}

			set {
				val = value;
			}
		}


		/// <summary>
		/// Nothing is initialised here; the wrapped value stays null until it is assigned or
		/// decoded.
		/// </summary>
		public void  initWithDefaults ()
		{
		}
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(Bypass));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
