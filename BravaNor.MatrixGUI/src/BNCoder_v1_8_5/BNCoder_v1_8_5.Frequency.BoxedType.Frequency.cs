/*
 * Boxes a frequency as a tagged INTEGER element with tag 47, which the BinaryNotes coder reads and
 * writes through the class's prepared metadata.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="Frequency")]
	[ASN1PreparedElement]	
	public class Frequency : IASN1PreparedElement
	{
		/// <summary>
		/// Starts at 0. Any long is accepted, and no unit or range is applied here.
		/// </summary>
		private long val;
		[ASN1Element(Name="Frequency", IsOptional=false, HasTag=true, Tag=47, HasDefaultValue=false, TagClass=64)]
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Frequency)); 
	}
}
