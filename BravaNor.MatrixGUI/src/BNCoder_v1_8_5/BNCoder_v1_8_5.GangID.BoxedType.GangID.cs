/*
 * Carries a gang identifier as a standalone INTEGER element with tag 137 for the BinaryNotes
 * coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="GangID")]
	[ASN1PreparedElement]	
	public class GangID : IASN1PreparedElement
	{
		/// <summary>
		/// As a long it cannot be absent: an unassigned identifier holds 0, and the element is
		/// declared non-optional.
		/// </summary>
		private long val;
		[ASN1Element(Name="GangID", IsOptional=false, HasTag=true, Tag=137, HasDefaultValue=false, TagClass=64)]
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GangID)); 
	}
}
