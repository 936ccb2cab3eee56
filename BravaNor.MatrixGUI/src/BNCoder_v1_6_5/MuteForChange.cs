/*
 * Boxes an OnOffValue under application tag 396. It has the same layout as the other OnOffValue
 * wrappers and differs only in its tag and name.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class MuteForChange : ASN.1 type MuteForChange
	/// </summary>
	[ASN1BoxedType (Name = "MuteForChange")]	
	[ASN1PreparedElement]
	public class MuteForChange : IASN1PreparedElement
	{
		private OnOffValue val;
		
		/// <summary>
		/// A mandatory element. Only the tag number 396 separates this from the other OnOffValue
		/// wrappers when it is encoded.
		/// </summary>
		[ASN1Element(Name = "MuteForChange", IsOptional =  false , HasTag =  true, Tag = 396, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		public OnOffValue Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public MuteForChange ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteForChange));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
