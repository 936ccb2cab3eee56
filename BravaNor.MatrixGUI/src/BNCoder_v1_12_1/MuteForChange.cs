/*
 * Holds an OnOffValue as the tagged element MuteForChange, tag 396. Only the tag separates it from
 * Mute, which wraps the same type.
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
	[ASN1BoxedType(Name = "MuteForChange")]
	public class MuteForChange : IASN1PreparedElement
	{
		
		private OnOffValue val;
		
		[global::org.bn.attributes.ASN1Element(Name="MuteForChange", IsOptional=false, HasTag=true, Tag=396, TagClass=64, HasDefaultValue=false)]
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
		
		public MuteForChange()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteForChange));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
