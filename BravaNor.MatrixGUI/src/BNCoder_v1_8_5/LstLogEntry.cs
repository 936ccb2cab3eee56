/*
 * Boxes an ordered SEQUENCE OF LogEntry records under application tag 160 for the org.bn coder,
 * with metadata built once per type and returned through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	
	[ASN1BoxedType (Name = "LstLogEntry")]
	[ASN1PreparedElement]
	public class LstLogEntry : IASN1PreparedElement {
		public LstLogEntry() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// The setter stores the reference as given, so the caller and this object share the same
		/// collection object.
		/// </summary>
		private System.Collections.Generic.ICollection<LogEntry> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstLogEntry", IsOptional =  false , HasTag =  true, Tag = 160, TagClass = 
			TagClasses.Application,HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<LogEntry> Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLogEntry));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
	
	}
}
