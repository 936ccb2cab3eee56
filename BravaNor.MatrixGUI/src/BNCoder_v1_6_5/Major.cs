/*
 * Boxes a single ASN.1 INTEGER under application tag 162. Value exposes the number as a long, and
 * the coder uses the attributes and static prepared data to encode or decode it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class Major : ASN.1 type Major
	/// </summary>
	[ASN1BoxedType (Name = "Major")]	
	[ASN1PreparedElement]
	public class Major : IASN1PreparedElement
	{
		/// <summary>
		/// Starts at 0 until it is set. There is no constraint attribute, so any long is accepted.
		/// </summary>
		private long val;
		
		[ASN1Element(Name = "Major", IsOptional =  false , HasTag =  true, Tag = 162, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		[ASN1Integer( Name = "" )]
		public long Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public Major ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Major));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
