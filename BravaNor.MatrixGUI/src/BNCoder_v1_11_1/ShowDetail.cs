/*
 * Boxes a single long as the ASN.1 integer ShowDetail under application tag 139. The value starts
 * at 0 and changes only through Value, and initWithDefaults leaves it as is.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="ShowDetail")]
	public class ShowDetail : IASN1PreparedElement
	{
		
		private long val;
		
		[ASN1Element(Name="ShowDetail", IsOptional=false, HasTag=true, Tag=139, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name="")]
		public long Value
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
		public ShowDetail()
		{
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ShowDetail));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}
}
