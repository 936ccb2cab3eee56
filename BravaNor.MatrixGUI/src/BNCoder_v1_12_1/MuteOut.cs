/*
 * Boxes an OnOffValue as MuteOut with tag 282, one above MuteIn, so the two are told apart by tag
 * alone.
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
	[ASN1BoxedType(Name = "MuteOut")]
	public class MuteOut : IASN1PreparedElement
	{
		
		private OnOffValue val;
		
		[global::org.bn.attributes.ASN1Element(Name="MuteOut", IsOptional=false, HasTag=true, Tag=282, TagClass=64, HasDefaultValue=false)]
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
		
		public MuteOut()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteOut));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
