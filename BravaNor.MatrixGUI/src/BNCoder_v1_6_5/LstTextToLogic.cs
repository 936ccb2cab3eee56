/*
 * Wraps an ordered list of TextToLogic items as one ASN.1 element with application tag 429. The
 * BinaryNotes coder reads the attributes and the shared prepared metadata to encode or decode the
 * list as a single value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class LstTextToLogic : ASN.1 type LstTextToLogic
	/// </summary>
	[ASN1BoxedType (Name = "LstTextToLogic")]	
	[ASN1PreparedElement]
	public class LstTextToLogic : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<TextToLogic> val;
		
		/// <summary>
		/// IsSetOf false makes this a SEQUENCE OF, so item order is kept. The list starts null and
		/// is not optional, so assign it before encoding.
		/// </summary>
		[ASN1Element(Name = "LstTextToLogic", IsOptional =  false , HasTag =  true, Tag = 429, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<TextToLogic> Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public LstTextToLogic ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstTextToLogic));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
