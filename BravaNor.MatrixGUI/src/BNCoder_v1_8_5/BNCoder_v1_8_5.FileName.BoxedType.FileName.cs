/*
 * Boxes one UTF-8 string under its own application-class tag 172, so the BinaryNotes coder can
 * encode and decode a file name as a standalone element.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="FileName")]
	[ASN1PreparedElement]	
	public class FileName : IASN1PreparedElement
	{
		/// <summary>
		/// Starts as null, and initWithDefaults leaves it that way, so callers assign it before
		/// use.
		/// </summary>
		private string val;
		[ASN1Element(Name="FileName", IsOptional=false, HasTag=true, Tag=172, HasDefaultValue=false, TagClass=64)]
		[ASN1String(Name="",StringType=UniversalTags.UTF8String, IsUCS=false)]
		public string Value { 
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FileName)); 
	}
}
