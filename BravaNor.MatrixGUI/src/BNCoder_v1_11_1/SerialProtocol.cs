/*
 * Wraps a serial-protocol selection for the org.bn ASN.1 coder. The outer SerialProtocol is a box
 * with application tag 492 around a nested ASN.1 enumerated type, whose Value is one of echo, mx16
 * or fohhn. To fill one, create the nested object, set its Value, then assign it to the outer
 * Value. Both classes return prepared element data that is held in a static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="SerialProtocol")]
	public class SerialProtocol : IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until Value is assigned, because neither the constructor nor initWithDefaults
		/// creates the nested object.
		/// </summary>
		private SerialProtocolEnumType val;
		
		[ASN1PreparedElement()]
		[ASN1Enum(Name="SerialProtocolEnumType")]
		public class SerialProtocolEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// Each member's integer equals the Tag in its ASN1EnumItem attribute, so fohhn is 2 in
			/// both places.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem(Name="echo", HasTag=true, Tag=0)]
				echo=0,
				[ASN1EnumItem(Name="mx16", HasTag=true, Tag=1)]
				mx16=1,
				[ASN1EnumItem(Name="fohhn", HasTag=true, Tag=2)]
				fohhn=2
			}
			/// <summary>
			/// Built once per type when the class is first used, and shared by every instance
			/// through PreparedData.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocol.SerialProtocolEnumType));
			/// <summary>
			/// An unset value reads as echo, the enum's zero member, because initWithDefaults
			/// leaves the field untouched.
			/// </summary>
			private SerialProtocol.SerialProtocolEnumType.EnumType val;
			public SerialProtocol.SerialProtocolEnumType.EnumType Value
			{
				set
				{
					this.val = value;
				}
				get
				{
					return this.val;
				}
			}
			public void  initWithDefaults()
			{
			}
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
				
			}
		}
		[ASN1Element(Name="SerialProtocol", IsOptional=false, HasTag=true, Tag=492, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public SerialProtocol.SerialProtocolEnumType Value
		{
			set
			{
				this.val = value;
			}
			get
			{
				return this.val;
			}
		}
		public SerialProtocol()
		{
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocol));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}
}
