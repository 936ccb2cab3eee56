/*
 * Boxes an equaliser gain as an ASN.1 INTEGER under tag 317 in class 64. If BER is used, that tag
 * takes two base-128 digits, 2 and 61, since 2 × 128 + 61 = 317.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1BoxedType(Name = "GainEQ")]
	[ASN1PreparedElement]
	public class GainEQ : IASN1PreparedElement
	{
		/// <summary>
		/// Defaults to 0. No range check is made on assignment.
		/// </summary>
		private long val;
		[ASN1Element(Name = "GainEQ", IsOptional = false, HasTag = true, Tag = 317, HasDefaultValue = false, TagClass = 64)]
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
		public GainEQ()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainEQ));
	}
}
