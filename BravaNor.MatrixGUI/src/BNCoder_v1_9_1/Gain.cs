/*
 * Boxes a Gain value as an ASN.1 INTEGER under tag 51 in class 64. The setter accepts any long
 * value, negatives included, because no bounds are declared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Gain")]
	public class Gain : IASN1PreparedElement
	{
		/// <summary>
		/// Defaults to 0 until set. initWithDefaults below does not change it.
		/// </summary>
		private long val;
		[ASN1Integer( Name = "")]
		[ASN1Element(Name = "Gain", IsOptional = false, HasTag = true, Tag = 51, HasDefaultValue = false, TagClass = 64)]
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
		public Gain()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Gain));
	}
}
