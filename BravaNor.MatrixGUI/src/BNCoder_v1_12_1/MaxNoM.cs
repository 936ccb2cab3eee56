/*
 * Boxes one long as the ASN.1 integer MaxNoM with application tag 311.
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
	[ASN1BoxedType(Name = "MaxNoM")]
	public class MaxNoM : IASN1PreparedElement
	{
		
		private long val;
		
		[global::org.bn.attributes.ASN1Element(Name="MaxNoM", IsOptional=false, HasTag=true, Tag=311, TagClass=64, HasDefaultValue=false)]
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
		
		public MaxNoM()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MaxNoM));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
