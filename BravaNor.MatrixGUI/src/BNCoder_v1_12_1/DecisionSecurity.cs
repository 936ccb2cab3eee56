/*
 * Boxes a single integer as DecisionSecurity under application tag 526. No range constraint is
 * declared, so any long value passes to the coder. The coder's prepared metadata is created once
 * for the type and shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DecisionSecurity")]
	public class DecisionSecurity : IASN1PreparedElement
	{
		private long val;		
		[ASN1Integer( Name = "")]
		[ASN1Element( Name = "DecisionSecurity", IsOptional =  false , HasTag =  true, Tag = 526, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  long Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public DecisionSecurity ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DecisionSecurity));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
	}
	
}
