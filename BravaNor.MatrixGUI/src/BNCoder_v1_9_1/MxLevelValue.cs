/*
 * Boxes an ASN.1 MxLevelValue under tag 285 around a nested sequence that pairs an Index2 with an
 * LstLevel. It is the item type held in MxLevel's collection. Each class keeps a static
 * PreparedData built once by CoderFactory from its own type, and initWithDefaults leaves every
 * reference null.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type MxLevelValue</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "MxLevelValue")]
	[org.bn.attributes.ASN1PreparedElement]
	public class MxLevelValue : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until set. The setter stores the given object itself and does no checking.
		/// </summary>
		private MxLevelValueSequenceType val;
		
		[org.bn.attributes.ASN1Element(Name = "MxLevelValue", IsOptional = false, HasTag = true, Tag = 285, TagClass = 64, HasDefaultValue = false)]
		public MxLevelValueSequenceType Value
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
		
		/// <summary>Auto-generated from ASN.1 sequence MxLevelValue</summary>
		[org.bn.attributes.ASN1Sequence(Name = "MxLevelValue", IsSet = false)]
		[org.bn.attributes.ASN1PreparedElement]
		public class MxLevelValueSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			/// <summary>
			/// Both members are declared non-optional and untagged, so a complete entry needs Index
			/// and Value assigned.
			/// </summary>
			private Index2 index_;
			
			private LstLevel value_;
			
			[org.bn.attributes.ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Index2 Index
			{
				get
				{
					return this.index_;
				}
				set
				{
					this.index_ = value;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstLevel Value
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
			/// Static, so it is created once per nested type and shared by all instances,
			/// independently of the outer class's field.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValue.MxLevelValueSequenceType));
		}

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValue));
	}
}
