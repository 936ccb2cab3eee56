/*
 * Boxes one threshold entry under tag 296 so that LstThreshold can list it. The outer object holds
 * a reference to a nested SEQUENCE object, which carries a required Index1 and a required
 * Threshold. Each class asks the factory for its own prepared data once, when the type is first
 * used.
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
	[ASN1BoxedType(Name = "LstThresholdValue")]
	public class LstThresholdValue : IASN1PreparedElement
	{
		
		private LstThresholdValueSequenceType val;
		
		[global::org.bn.attributes.ASN1Element(Name="LstThresholdValue", IsOptional=false, HasTag=true, Tag=296, TagClass=64, HasDefaultValue=false)]
		public LstThresholdValueSequenceType Value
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
		
		public LstThresholdValue()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstThresholdValue));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		/// <summary>
		/// A SEQUENCE rather than a SET (IsSet=false), so index1 precedes value in the defined
		/// order. Neither field is optional.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstThresholdValue", IsSet = false)]
		public class LstThresholdValueSequenceType : IASN1PreparedElement
		{
			
			private Index1 index1_;
			
			private Threshold value_;
			
			[global::org.bn.attributes.ASN1Element(Name="index1", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Index1 Index1
			{
				get
				{
					return index1_;
				}
				set
				{
					this.index1_ = value;
				}
			}
			
			/// <summary>
			/// The element is named value and the property Value, inside an outer class whose
			/// property is also Value, so outer.Value.Value reaches the Threshold.
			/// </summary>
			[global::org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Threshold Value
			{
				get
				{
					return value_;
				}
				set
				{
					this.value_ = value;
				}
			}
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstThresholdValueSequenceType));
			
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
	}
}
