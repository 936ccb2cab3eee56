/*
 * Boxes a long integer under application tag 451. Value starts at 0 and is stored unchecked, and
 * PreparedData returns metadata built once for the type and shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1BoxedType(Name="Density")]
	[ASN1PreparedElement]
	public class Density : IASN1PreparedElement
	{
		private long val;
		
		[ASN1Element(Name="Density", IsOptional=false, HasTag=true, Tag=451, TagClass=TagClass.Application, HasDefaultValue=false)]
		[ASN1Integer(Name="")]
		public  long Value
		{
			
			get { return val; }
			
			set { val = value; }
			
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Density));
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
	
	
}
