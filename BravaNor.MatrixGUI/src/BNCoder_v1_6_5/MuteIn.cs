/*
 * Boxes an OnOffValue under application tag 281, so the setting is coded as one separately tagged
 * ASN.1 element.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class MuteIn : ASN.1 type MuteIn
	/// </summary>
	[ASN1BoxedType (Name = "MuteIn")]	
	[ASN1PreparedElement]
	public class MuteIn : IASN1PreparedElement
	{
		private OnOffValue val;
		
		[ASN1Element(Name = "MuteIn", IsOptional =  false , HasTag =  true, Tag = 281, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		public OnOffValue Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public MuteIn ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Static and shared by every MuteIn. It is created once from the type's attributes.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteIn));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
