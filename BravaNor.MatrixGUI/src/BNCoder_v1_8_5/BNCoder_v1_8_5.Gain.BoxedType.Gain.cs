/*
 * Carries a gain as an INTEGER element under tag 51, distinct from GainEQ and GainMic, which use
 * their own tags.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="Gain")]
	[ASN1PreparedElement]	
	public class Gain : IASN1PreparedElement
	{
		/// <summary>
		/// Zero by default. The plain setter stores any long unchanged, with no bounds check.
		/// </summary>
		private long val;
		[ASN1Element(Name="Gain", IsOptional=false, HasTag=true, Tag=51, HasDefaultValue=false, TagClass=64)]
		[ASN1Integer(Name="")]
		public long Value { 
			get { return val; }
			set { this.val = value; }
		}

		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Gain)); 
	}
}
