/*
 * Boxes a microphone gain as an ASN.1 INTEGER under tag 439 in class 64. Unlike GainLine, which
 * uses enumerated steps, this is a plain long with no declared range.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "GainMic")]
	public class GainMic : IASN1PreparedElement
	{
		/// <summary>
		/// Defaults to 0. Under BER, tag 439 = 3 × 128 + 55 takes two base-128 digits.
		/// </summary>
		private long val;
		[ASN1Integer( Name = "")]
		[ASN1Element(Name = "GainMic", IsOptional = false, HasTag = true, Tag = 439, HasDefaultValue = false, TagClass = 64)]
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
		public GainMic()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainMic));
	}
}
