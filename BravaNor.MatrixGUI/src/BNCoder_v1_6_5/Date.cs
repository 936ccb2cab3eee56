/*
 * Boxes a string as a UTF8String under application tag 157. The value is stored as given, with no
 * parsing or format check, and initWithDefaults leaves it null.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name="Date")]
	public class Date : IASN1PreparedElement
	{
		private string val;
		
		[ASN1String(Name="", StringType=UniversalTags.UTF8String, IsUCS=false)]
		[ASN1Element(Name="Date", IsOptional=false, HasTag=true, Tag=157, TagClass=TagClass.Application, HasDefaultValue=false)]
		public  string Value
		{
			
			get { return val; }
			
			set { val = value; }
			
		}
		
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Built once per type and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Date));
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
	
	
}
