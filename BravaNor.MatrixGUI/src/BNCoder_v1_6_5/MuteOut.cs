/*
 * Boxes an OnOffValue under application tag 282. This is one above MuteIn's 281, which keeps the
 * two elements distinct when encoded.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class MuteOut : ASN.1 type MuteOut
	/// </summary>
	[ASN1BoxedType (Name = "MuteOut")]	
	[ASN1PreparedElement]
	public class MuteOut : IASN1PreparedElement
	{
		private OnOffValue val;
		
		[ASN1Element(Name = "MuteOut", IsOptional =  false , HasTag =  true, Tag = 282, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		public OnOffValue Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public MuteOut ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Created once per type and shared. It holds the metadata the coder reads for MuteOut.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteOut));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
