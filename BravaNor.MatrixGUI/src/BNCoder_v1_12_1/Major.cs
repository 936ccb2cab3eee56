/*
 * Boxes a single integer as the ASN.1 element Major with application tag 162, giving the coder a
 * named, tagged wrapper around a long.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	using org.bn.utils;
	
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Major")]
	public class Major : IASN1PreparedElement
	{
		
		private long val;
		
		[global::org.bn.attributes.ASN1Element(Name="Major", IsOptional=false, HasTag=true, Tag=162, TagClass=64, HasDefaultValue=false)]
		[global::org.bn.attributes.ASN1Integer(Name="")]
		public long Value
		{
			get
			{
				return val;
			}
			set
			{
				this.val = value;
			}
		}
		
		public Major()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Major));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
