/*
 * Carries a filter order as a standalone tagged INTEGER element with tag 44, which the BinaryNotes
 * coder encodes and decodes.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="FilterOrder")]
	[ASN1PreparedElement]	
	public class FilterOrder : IASN1PreparedElement
	{
		/// <summary>
		/// Starts at 0 and accepts any long value, since neither the setter nor initWithDefaults
		/// checks it.
		/// </summary>
		private long val;
		[ASN1Element(Name="FilterOrder", IsOptional=false, HasTag=true, Tag=44, HasDefaultValue=false, TagClass=64)]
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterOrder)); 
	}
}
