/*
 * Boxes a microphone gain as a tagged INTEGER under tag 439, rather than as the enumerated steps
 * GainLine uses.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="GainMic")]
	[ASN1PreparedElement]	
	public class GainMic : IASN1PreparedElement
	{
		/// <summary>
		/// Defaults to 0 and accepts any long, since no limits are applied here.
		/// </summary>
		private long val;
		[ASN1Element(Name="GainMic", IsOptional=false, HasTag=true, Tag=439, HasDefaultValue=false, TagClass=64)]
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainMic)); 
	}
}
