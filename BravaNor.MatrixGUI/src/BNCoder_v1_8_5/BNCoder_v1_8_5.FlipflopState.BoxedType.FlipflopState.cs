/*
 * Wraps an OnOffValue under element tag 398, so an on/off state can be coded as its own tagged
 * element.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="FlipflopState")]
	[ASN1PreparedElement]	
	public class FlipflopState : IASN1PreparedElement
	{
		/// <summary>
		/// Holds whatever OnOffValue the caller assigns; initWithDefaults does not set it.
		/// </summary>
		private OnOffValue val;
		[ASN1Element(Name="FlipflopState", IsOptional=false, HasTag=true, Tag=398, HasDefaultValue=false, TagClass=64)]
		public OnOffValue Value { 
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FlipflopState)); 
	}
}
