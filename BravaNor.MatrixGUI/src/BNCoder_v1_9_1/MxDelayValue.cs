/*
 * Boxes an ASN.1 MxDelayValue under tag 295 around one nested sequence that pairs an Index2 with
 * an LstDelay. Each of the two classes gets its PreparedData from a static field that CoderFactory
 * builds once from that class's own type, so all instances of a class share it. initWithDefaults
 * fills nothing in, so the boxed value and both sequence members stay null until a caller sets
 * them.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type MxDelayValue</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "MxDelayValue")]
	[org.bn.attributes.ASN1PreparedElement]
	public class MxDelayValue : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until assigned. The setter keeps the caller's reference and makes no copy.
		/// </summary>
		private MxDelayValueSequenceType val;
		
		[org.bn.attributes.ASN1Element(Name = "MxDelayValue", IsOptional = false, HasTag = true, Tag = 295, TagClass = 64, HasDefaultValue = false)]
		public MxDelayValueSequenceType Value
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

		
		/// <summary>Auto-generated from ASN.1 sequence MxDelayValue</summary>
		[org.bn.attributes.ASN1Sequence(Name = "MxDelayValue", IsSet = false)]
		[org.bn.attributes.ASN1PreparedElement]
		public class MxDelayValueSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			/// <summary>
			/// Neither sequence member is optional, so a complete MxDelayValue needs both Index and
			/// Value set.
			/// </summary>
			private Index2 index_;
			
			private LstDelay value_;
			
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
			public LstDelay Value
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
			/// Built the first time the nested type is used, separately from the outer class's
			/// preparedData, and returned by every instance's PreparedData.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxDelayValue.MxDelayValueSequenceType));
		}

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxDelayValue));
	}
}
