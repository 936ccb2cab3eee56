/*
 * Boxes one switch entry, an Index1 plus a Switch value, under tag 306 so that LstSwitch can list
 * it. The nested sequence class holds the two fields, and the outer class only points at one
 * sequence object.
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
	[ASN1BoxedType(Name = "LstSwitchValue")]
	public class LstSwitchValue : IASN1PreparedElement
	{
		
		private LstSwitchValueSequenceType val;
		
		/// <summary>
		/// Tag 306 is one below the list tag 307. Since 306 = 2×128 + 50, its BER tag-number octets
		/// are 0x82 0x32.
		/// </summary>
		[global::org.bn.attributes.ASN1Element(Name="LstSwitchValue", IsOptional=false, HasTag=true, Tag=306, TagClass=64, HasDefaultValue=false)]
		public LstSwitchValueSequenceType Value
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
		
		public LstSwitchValue()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValue));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		/// <summary>
		/// Both components are mandatory and untagged, so within this SEQUENCE a decoder tells them
		/// apart by position, index1 before value.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstSwitchValue", IsSet = false)]
		public class LstSwitchValueSequenceType : IASN1PreparedElement
		{
			
			private Index1 index1_;
			
			private Switch value_;
			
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
			public Switch Value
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
			/// Has its own prepared data, created when this nested type is first used.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValueSequenceType));
			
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
