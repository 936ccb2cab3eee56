/*
 * Boxes an ASN.1 enumerated OnOffValue under tag 83. The nested enum class carries the off or on
 * choice as an EnumType. Each class returns a static PreparedData built once from its own type.
 * Nothing is initialized by initWithDefaults, so the outer Value begins null.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type OnOffValue</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "OnOffValue")]
	[org.bn.attributes.ASN1PreparedElement]
	public class OnOffValue : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until an enum object is set. The setter keeps the caller's reference.
		/// </summary>
		private OnOffValueEnumType val;
		
		[org.bn.attributes.ASN1Element(Name = "OnOffValue", IsOptional = false, HasTag = true, Tag = 83, TagClass = 64, HasDefaultValue = false)]
		public OnOffValueEnumType Value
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
		
		/// <summary>Auto-generated from ASN. type OnOffValueEnumType</summary>
		[org.bn.attributes.ASN1Enum(Name = "OnOffValueEnumType")]
		[org.bn.attributes.ASN1PreparedElement]
		public class OnOffValueEnumType : org.bn.coders.IASN1PreparedElement
		{
			
			/// <summary>
			/// A new OnOffValueEnumType reads as off, because the field is zero-initialized and off
			/// is 0.
			/// </summary>
			private EnumType val;

			public EnumType Value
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
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValue.OnOffValueEnumType));
			
			/// <summary>
			/// Member values equal their ASN1EnumItem tags: off is 0 with tag 0, and on is 1 with
			/// tag 1.
			/// </summary>
			public enum EnumType
			{
				[org.bn.attributes.ASN1EnumItem(Name = "off", HasTag = true, Tag = 0)]
				off = 0,
				
				[org.bn.attributes.ASN1EnumItem(Name = "on", HasTag = true, Tag = 1)]
				on = 1,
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

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValue));
	}
}
