/*
 * Boxes a GangID number as an ASN.1 INTEGER under tag 137 in class 64. Any long is accepted, and a
 * new instance holds 0.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "GangID")]
	public class GangID : IASN1PreparedElement
	{
		/// <summary>
		/// Under BER, tag 137 = 1 × 128 + 9 is written as two base-128 digits.
		/// </summary>
		private long val;
		[ASN1Element(Name = "GangID", IsOptional = false, HasTag = true, Tag = 137, HasDefaultValue = false, TagClass = 64)]
		[ASN1Integer( Name = "")]
		public long Value 
		{
			get 
			{ 
				return val; 
			}
			set
			{
				this.val = value;
			}
		}
		public GangID()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GangID));
	}
}
