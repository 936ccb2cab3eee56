/*
 * Wraps an OnOffValue under application tag 60, making a separate Mute element whose payload type
 * is shared with MuteIn, MuteOut and MuteForChange.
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
	[ASN1BoxedType(Name = "Mute")]
	public class Mute : IASN1PreparedElement
	{
		
		private OnOffValue val;
		
		[global::org.bn.attributes.ASN1Element(Name="Mute", IsOptional=false, HasTag=true, Tag=60, TagClass=64, HasDefaultValue=false)]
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
		
		public Mute()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Mute));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
