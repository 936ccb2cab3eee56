/*
 * Holds an ordered list of TextToGain entries as a single tagged element with tag 427.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	using System.Collections;
	using System.Collections.Generic;
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	using org.bn.utils;
	
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstTextToGain")]
	public class LstTextToGain : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<TextToGain> val;
		
		[global::org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[global::org.bn.attributes.ASN1Element(Name="LstTextToGain", IsOptional=false, HasTag=true, Tag=427, TagClass=64, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<TextToGain> Value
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
		
		public LstTextToGain()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstTextToGain));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
