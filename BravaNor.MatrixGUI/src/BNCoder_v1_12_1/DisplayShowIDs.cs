/*
 * Boxes a single boolean as DisplayShowIDs under application tag 170, encoded as an ASN.1 BOOLEAN.
 * A fresh instance reads false until assigned, because bool fields default to false. The coder
 * metadata is prepared once per type and shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DisplayShowIDs")]
	public class DisplayShowIDs : IASN1PreparedElement
	{
		private bool val;		
		[ASN1Element( Name = "DisplayShowIDs", IsOptional =  false , HasTag =  true, Tag = 170, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		[ASN1Boolean(Name = "")]
		public  bool Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public DisplayShowIDs ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayShowIDs));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
	}
	
}
