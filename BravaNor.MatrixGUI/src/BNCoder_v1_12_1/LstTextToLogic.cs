/*
 * Boxes a SEQUENCE OF TextToGain's counterpart, TextToLogic entries, under application tag 429,
 * two above the TextToGain list.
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
	[ASN1BoxedType(Name = "LstTextToLogic")]
	public class LstTextToLogic : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<TextToLogic> val;
		
		[global::org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[global::org.bn.attributes.ASN1Element(Name="LstTextToLogic", IsOptional=false, HasTag=true, Tag=429, TagClass=64, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<TextToLogic> Value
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
		
		public LstTextToLogic()
		{
		}

		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Prepared once on first use of the type and returned unchanged by every instance's
		/// PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstTextToLogic));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
