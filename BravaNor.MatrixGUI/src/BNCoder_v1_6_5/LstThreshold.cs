/*
 * Boxes an ordered list of LstThresholdValue entries under application tag 297, so the coder can
 * read and write the whole threshold list as one ASN.1 element.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class LstThreshold : ASN.1 type LstThreshold
	/// </summary>
	[ASN1BoxedType (Name = "LstThreshold")]	
	[ASN1PreparedElement]
	public class LstThreshold : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<LstThresholdValue> val;
		
		/// <summary>
		/// This is a mandatory SEQUENCE OF, so the order of entries is kept. The field stays null
		/// until a collection is assigned, because the constructor does not create one.
		/// </summary>
		[ASN1Element(Name = "LstThreshold", IsOptional =  false , HasTag =  true, Tag = 297, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<LstThresholdValue> Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public LstThreshold ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Built once per type, the first time the class is used, and shared by every instance. It
		/// holds the reflected coding metadata that the PreparedData getter returns.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstThreshold));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
