/*
 * Boxes one ASN.1 INTEGER under application tag 161 and exposes it as a long Value for the coder
 * and for callers.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class Minor : ASN.1 type Minor
	/// </summary>
	[ASN1BoxedType (Name = "Minor")]	
	[ASN1PreparedElement]
	public class Minor : IASN1PreparedElement
	{
		/// <summary>
		/// Defaults to 0. The element has application tag 161, and no range constraint is applied.
		/// </summary>
		private long val;
		
		[ASN1Element(Name = "Minor", IsOptional =  false , HasTag =  true, Tag = 161, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		[ASN1Integer( Name = "" )]
		public long Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public Minor ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Minor));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
