/*
 * Boxes a single boolean as DisplayShowGrid under application tag 168, encoded as an ASN.1
 * BOOLEAN. A new instance reads false until set, since bool fields default to false. The coder
 * metadata is prepared once per type and shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DisplayShowGrid")]
	public class DisplayShowGrid : IASN1PreparedElement
	{
		private  bool val;		
		[ASN1Element( Name = "DisplayShowGrid", IsOptional =  false , HasTag =  true, Tag = 168, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		[ASN1Boolean(Name = "")]
		public  bool Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public DisplayShowGrid ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayShowGrid));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
	}
	
}
