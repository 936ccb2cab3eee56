/*
 * Boxes an OnOffValue as SoloOnOff under application tag 300 for the ASN.1 coder. The field stays
 * null until Value is assigned, and initWithDefaults does not fill it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="SoloOnOff")]
	public class SoloOnOff : IASN1PreparedElement
	{
		
		private OnOffValue val;
		
		[ASN1Element(Name="SoloOnOff", IsOptional=false, HasTag=true, Tag=300, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public OnOffValue Value
		{
			set
			{
				this.val = value;
			}
			get
			{
				return this.val;
			}
		}
		public SoloOnOff()
		{
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoloOnOff));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}
}
