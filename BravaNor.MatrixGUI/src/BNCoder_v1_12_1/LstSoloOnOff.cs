/*
 * Carries a list of LstSoloOnOffValue entries as one tagged element. Each entry is itself a boxed,
 * tagged wrapper around a two-field sequence, so the data nests three levels deep.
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
	[ASN1BoxedType(Name = "LstSoloOnOff")]
	public class LstSoloOnOff : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<LstSoloOnOffValue> val;
		
		[global::org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[global::org.bn.attributes.ASN1Element(Name="LstSoloOnOff", IsOptional=false, HasTag=true, Tag=301, TagClass=64, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<LstSoloOnOffValue> Value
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
		
		public LstSoloOnOff()
		{
		}

		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Shared by all LstSoloOnOff objects and created on first use of the type.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOff));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
