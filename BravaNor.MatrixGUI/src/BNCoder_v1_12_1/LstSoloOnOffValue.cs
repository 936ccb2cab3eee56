/*
 * Pairs an Index1 with a SoloOnOff value and boxes that pair under its own tag, so one list entry
 * is coded as a tagged SEQUENCE of two untagged fields. The outer class only holds a reference to
 * the nested sequence object. Each of the two classes gets its own static prepared data, built
 * once per type.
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
	[ASN1BoxedType(Name = "LstSoloOnOffValue")]
	public class LstSoloOnOffValue : IASN1PreparedElement
	{
		
		private LstSoloOnOffValueSequenceType val;
		
		/// <summary>
		/// Tag 302. Value starts null, and neither the constructor nor initWithDefaults fills it.
		/// </summary>
		[global::org.bn.attributes.ASN1Element(Name="LstSoloOnOffValue", IsOptional=false, HasTag=true, Tag=302, TagClass=64, HasDefaultValue=false)]
		public LstSoloOnOffValueSequenceType Value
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
		
		public LstSoloOnOffValue()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOffValue));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		/// <summary>
		/// IsSet=false makes this an ASN.1 SEQUENCE, so its components are coded in their defined
		/// order, index1 first and then value. Both are required and carry no tag of their own, so
		/// their position is what tells them apart.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstSoloOnOffValue", IsSet = false)]
		public class LstSoloOnOffValueSequenceType : IASN1PreparedElement
		{
			
			private Index1 index1_;
			
			private SoloOnOff value_;
			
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
			
			[global::org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public SoloOnOff Value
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
			
			/// <summary>
			/// Separate from the outer class's prepared data, because each type passes its own
			/// typeof to the factory.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOffValueSequenceType));
			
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
