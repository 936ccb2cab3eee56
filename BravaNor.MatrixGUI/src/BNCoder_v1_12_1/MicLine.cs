/*
 * Boxes a two-value ASN.1 ENUMERATED, mic or line, under application tag 201. The outer class
 * holds a reference to a MicLineEnumType object, which in turn holds the C# enum value.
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
	[ASN1BoxedType(Name = "MicLine")]
	public class MicLine : IASN1PreparedElement
	{
		
		private MicLineEnumType val;
		
		/// <summary>
		/// Null on a new object, so reading Value.Value before a MicLineEnumType is assigned throws
		/// a NullReferenceException.
		/// </summary>
		[global::org.bn.attributes.ASN1Element(Name="MicLine", IsOptional=false, HasTag=true, Tag=201, TagClass=64, HasDefaultValue=false)]
		public MicLineEnumType Value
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
		
		public MicLine()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MicLine));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Enum(Name = "MicLineEnumType")]
		public class MicLineEnumType : IASN1PreparedElement
		{
			
			/// <summary>
			/// The ASN1EnumItem tags give the coded numbers: mic is 0 and line is 1, which matches
			/// the C# declaration order.
			/// </summary>
			public enum EnumType
			{
				
				[ASN1EnumItem(Name="mic",HasTag=true,Tag=0)]
				mic,
				
				[ASN1EnumItem(Name="line",HasTag=true,Tag=1)]
				line,
			}
			
			/// <summary>
			/// Defaults to mic, the enum's zero value, because nothing initializes it.
			/// </summary>
			private EnumType val;
			
			public EnumType Value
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
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MicLineEnumType));
			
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
