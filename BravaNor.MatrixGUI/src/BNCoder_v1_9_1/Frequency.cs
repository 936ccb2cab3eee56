/*
 * Boxes a Frequency number as an ASN.1 INTEGER under tag 47 in class 64. No range is given here,
 * so the setter accepts any long.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Frequency")]
	public class Frequency : IASN1PreparedElement
	{
		/// <summary>
		/// A new instance holds 0. If BER is used, tag 47 exceeds 30 and needs the multi-octet tag
		/// form, with a single base-128 digit of 47.
		/// </summary>
		private long val;
		[ASN1Element(Name = "Frequency", IsOptional = false, HasTag = true, Tag = 47, HasDefaultValue = false, TagClass = 64)]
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
		public Frequency()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Frequency));
	}
}
