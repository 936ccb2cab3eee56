/*
 * Boxes an input/output gain as an ASN.1 INTEGER under tag 573 in class 64. Under BER, 573 = 4 ×
 * 128 + 61 is written as two base-128 tag digits.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1BoxedType(Name = "GainIO")]
	[ASN1PreparedElement]
	public class GainIO : IASN1PreparedElement
	{
		/// <summary>
		/// Defaults to 0. The setter stores any long unchanged.
		/// </summary>
		private long val;
		[ASN1Integer( Name = "")]
		[ASN1Element(Name = "GainIO", IsOptional = false, HasTag = true, Tag = 573, HasDefaultValue = false, TagClass = 64)]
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
		public GainIO()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainIO));
	}
}
