/*
 * Boxes one string as ServiceName under application tag 356 for the ASN.1 coder. StringType 12 is
 * the universal tag number of UTF8String in ASN.1. The field is null until Value is assigned, and
 * initWithDefaults does not give it a default.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	using System;
	
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="ServiceName")]
	public class ServiceName : IASN1PreparedElement
	{
		
		private System.String val;
		
		[ASN1String(Name="", StringType=12, IsUCS=false)]
		[ASN1Element(Name="ServiceName", IsOptional=false, HasTag=true, Tag=356, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public System.String Value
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
		public ServiceName()
		{
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceName));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}
}
