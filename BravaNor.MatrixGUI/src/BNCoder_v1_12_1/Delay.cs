/*
 * Boxes one integer as Delay under application tag 88. The attributes declare no range, so any
 * long passes through, and a new instance holds 0 until set. The prepared coder metadata is built
 * once per type and shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Delay")]
	public class Delay : IASN1PreparedElement
	{
		private long val;		
		[ASN1Integer( Name = "")]
		[ASN1Element( Name = "Delay", IsOptional =  false , HasTag =  true, Tag = 88, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  long Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public Delay ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Delay));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
	}
	
}
