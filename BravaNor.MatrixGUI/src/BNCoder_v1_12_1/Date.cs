/*
 * Wraps a date as a UTF8String under application tag 157. The value is free text, so no date
 * format is checked here. The BinaryNotes metadata used to encode and decode it is built once per
 * type and shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Date")]
	public class Date : IASN1PreparedElement
	{
		private string val;		
		[ASN1String( Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
		[ASN1Element( Name = "Date", IsOptional =  false , HasTag =  true, Tag = 157, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  string Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public Date ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Date));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
	}
	
}
