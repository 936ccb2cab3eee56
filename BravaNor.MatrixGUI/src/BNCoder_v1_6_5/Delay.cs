/*
 * Boxes a long integer under application tag 88. Value starts at 0, any long is accepted without a
 * range check, and initWithDefaults leaves it unchanged.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name="Delay")]
	public class Delay : IASN1PreparedElement
	{
		private long val;
		
		[ASN1Integer(Name="")]
		[ASN1Element(Name="Delay", IsOptional=false, HasTag=true, Tag=88, TagClass=TagClass.Application, HasDefaultValue=false)]
		public  long Value
		{
			
			get { return val; }
			
			set { val = value; }
			
		}
		
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Shared metadata, built once when the type is first used.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Delay));
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
	
	
}
