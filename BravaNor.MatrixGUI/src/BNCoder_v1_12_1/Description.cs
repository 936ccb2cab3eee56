/*
 * Holds text as a UTF8String under application tag 156, so the coder writes the .NET string as
 * UTF-8 bytes. No length limit is declared, so any string, including an empty one, is accepted
 * here. The metadata is prepared once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Description")]
	public class Description : IASN1PreparedElement
	{
		private string val;		
		[ASN1Element( Name = "Description", IsOptional =  false , HasTag =  true, Tag = 156, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		[ASN1String( Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
		public  string Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public Description ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Description));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
	}
	
}
