/*
 * Collects LstThresholdValue entries into one ordered list element with tag 297. Each entry pairs
 * an index with a Threshold.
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
	[ASN1BoxedType(Name = "LstThreshold")]
	public class LstThreshold : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<LstThresholdValue> val;
		
		[global::org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[global::org.bn.attributes.ASN1Element(Name="LstThreshold", IsOptional=false, HasTag=true, Tag=297, TagClass=64, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<LstThresholdValue> Value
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
		
		public LstThreshold()
		{
		}

		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Shared by every LstThreshold instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstThreshold));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
