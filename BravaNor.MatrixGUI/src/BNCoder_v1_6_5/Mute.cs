/*
 * Boxes an OnOffValue under application tag 60, so one on/off setting travels as its own tagged
 * ASN.1 element.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class Mute : ASN.1 type Mute
	/// </summary>
	[ASN1BoxedType (Name = "Mute")]	
	[ASN1PreparedElement]
	public class Mute : IASN1PreparedElement
	{
		private OnOffValue val;
		
		[ASN1Element(Name = "Mute", IsOptional =  false , HasTag =  true, Tag = 60, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		public OnOffValue Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public Mute ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Built once when the type is first used and shared across instances. It gives the coder
		/// its reflected layout.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Mute));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
