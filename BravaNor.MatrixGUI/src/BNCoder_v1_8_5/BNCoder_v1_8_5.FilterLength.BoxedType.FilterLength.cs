/*
 * Boxes a signed integer under element tag 543, so the BinaryNotes coder treats a filter length as
 * its own tagged INTEGER.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="FilterLength")]
	[ASN1PreparedElement]	
	public class FilterLength : IASN1PreparedElement
	{
		/// <summary>
		/// Defaults to 0. The setter accepts any long, including negatives, and no range is
		/// enforced here.
		/// </summary>
		private long val;
		[ASN1Element(Name="FilterLength", IsOptional=false, HasTag=true, Tag=543, HasDefaultValue=false, TagClass=64)]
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterLength)); 
	}
}
