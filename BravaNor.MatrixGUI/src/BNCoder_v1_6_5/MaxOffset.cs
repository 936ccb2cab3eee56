/*
 * Boxes a single ASN.1 INTEGER under application tag 527 as a long Value. Encoding and decoding go
 * through the attributes and the shared prepared metadata.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class MaxOffset : ASN.1 type MaxOffset
	/// </summary>
	[ASN1BoxedType (Name = "MaxOffset")]	
	[ASN1PreparedElement]
	public class MaxOffset : IASN1PreparedElement
	{
		/// <summary>
		/// Starts at 0. No constraint attribute limits the range, so negative and very large longs
		/// pass the setter unchanged.
		/// </summary>
		private long val;
		
		[ASN1Element(Name = "MaxOffset", IsOptional =  false , HasTag =  true, Tag = 527, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		[ASN1Integer( Name = "" )]
		public long Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public MaxOffset ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MaxOffset));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
