/*
 * Holds a single long for the ASN.1 integer element MaxOffset, tag 527.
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
	[ASN1BoxedType(Name = "MaxOffset")]
	public class MaxOffset : IASN1PreparedElement
	{
		
		private long val;
		
		[global::org.bn.attributes.ASN1Element(Name="MaxOffset", IsOptional=false, HasTag=true, Tag=527, TagClass=64, HasDefaultValue=false)]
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
		
		public MaxOffset()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MaxOffset));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
