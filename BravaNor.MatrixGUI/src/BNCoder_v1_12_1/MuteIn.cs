/*
 * Wraps an OnOffValue under tag 281 as the element MuteIn.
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
	[ASN1BoxedType(Name = "MuteIn")]
	public class MuteIn : IASN1PreparedElement
	{
		
		private OnOffValue val;
		
		[global::org.bn.attributes.ASN1Element(Name="MuteIn", IsOptional=false, HasTag=true, Tag=281, TagClass=64, HasDefaultValue=false)]
		public OnOffValue Value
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
		
		public MuteIn()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteIn));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
