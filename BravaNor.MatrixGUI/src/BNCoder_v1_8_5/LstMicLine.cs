/*
 * Boxes an ordered SEQUENCE OF LstMicLineValue under application tag 213. Each entry is itself a
 * tagged index and MicLine pair, defined in LstMicLineValue.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;

	[ASN1BoxedType (Name = "LstMicLine")]
	[ASN1PreparedElement]
	public class LstMicLine : IASN1PreparedElement {
		public LstMicLine() {
		}
		public void initWithDefaults() {
		}
		
		private System.Collections.Generic.ICollection<LstMicLineValue> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstMicLine", IsOptional =  false , HasTag =  true, Tag = 213, TagClass = TagClasses.Application,HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<LstMicLineValue> Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		/// <summary>
		/// Built once for the type and returned by PreparedData for every LstMicLine instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLine));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}	
	}
}
