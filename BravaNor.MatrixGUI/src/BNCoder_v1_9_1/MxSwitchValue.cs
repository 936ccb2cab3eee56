/*
 * Boxes an ASN.1 MxSwitchValue under tag 308 around a nested sequence that pairs an Index2 with an
 * LstSwitch. It serves as the entry type of MxSwitch's collection. Each class returns a static
 * PreparedData built once from its own type, and initWithDefaults sets no member.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type MxSwitchValue</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "MxSwitchValue")]
	[org.bn.attributes.ASN1PreparedElement]
	public class MxSwitchValue : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until set. Assignment keeps the caller's reference unchanged.
		/// </summary>
		private MxSwitchValueSequenceType val;
		
		[org.bn.attributes.ASN1Element(Name = "MxSwitchValue", IsOptional = false, HasTag = true, Tag = 308, TagClass = 64, HasDefaultValue = false)]
		public MxSwitchValueSequenceType Value
		{
			get
			{
				return this.val;
			}
			set
			{
				this.val = value;
			}
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		/// <summary>Auto-generated from ASN.1 sequence MxSwitchValue</summary>
		[org.bn.attributes.ASN1Sequence(Name = "MxSwitchValue", IsSet = false)]
		[org.bn.attributes.ASN1PreparedElement]
		public class MxSwitchValueSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			/// <summary>
			/// The element name here is index2 and the property is Index2. MxLevelValue and
			/// MxDelayValue name their Index2 member index instead.
			/// </summary>
			private Index2 index2_;
			
			private LstSwitch value_;
			
			[org.bn.attributes.ASN1Element(Name = "index2", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Index2 Index2
			{
				get
				{
					return this.index2_;
				}
				set
				{
					this.index2_ = value;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstSwitch Value
			{
				get
				{
					return this.value_;
				}
				set
				{
					this.value_ = value;
				}
			}

			public void initWithDefaults()
			{
			}

			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
			
			/// <summary>
			/// Created on first use of the nested type and shared by all its instances, apart from
			/// the outer class's own field.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValue.MxSwitchValueSequenceType));
		}

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValue));
	}
}
