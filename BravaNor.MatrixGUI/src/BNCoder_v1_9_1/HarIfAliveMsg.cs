/*
 * Boxes an integer message as an ASN.1 INTEGER under tag 445 in class 64. The setter takes any
 * long, with no range declared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "HarIfAliveMsg")]
	public class HarIfAliveMsg : IASN1PreparedElement
	{
		/// <summary>
		/// Defaults to 0. Under BER, tag 445 = 3 × 128 + 61 takes two base-128 digits.
		/// </summary>
		private long val;
		[ASN1Element(Name = "HarIfAliveMsg", IsOptional = false, HasTag = true, Tag = 445, HasDefaultValue = false, TagClass = 64)]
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
		public HarIfAliveMsg()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfAliveMsg));
	}
}
