/*
 * Wraps a severity enumeration under application tag 448: trace, notice, warning, error and fatal,
 * tagged 0 to 4 in that order. The outer box holds the enumerated wrapper, which in turn holds the
 * C# enum value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name="DebugLevel")]
	public class DebugLevel : IASN1PreparedElement
	{
		private DebugLevelEnumType val;
		
		[ASN1Element(Name="DebugLevel", IsOptional=false, HasTag=true, Tag=448, TagClass=TagClass.Application, HasDefaultValue=false)]
		public  DebugLevelEnumType Value
		{
			
			get { return val; }
			
			set { val = value; }
			
		}
		
		[ASN1PreparedElement]
		[ASN1Enum(Name="DebugLevelEnumType")]
		public class DebugLevelEnumType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Implicit C# values follow declaration order, so each equals its tag. For example,
			/// warning is third, with value 2 and Tag=2. Because trace is 0, it is also the default
			/// of a new wrapper.
			/// </summary>
			public enum EnumType {
			[ASN1EnumItem(Name="trace", HasTag=true, Tag=0)]
			trace,
			[ASN1EnumItem(Name="notice", HasTag=true, Tag=1)]
			notice,
			[ASN1EnumItem(Name="warning", HasTag=true, Tag=2)]
			warning,
			[ASN1EnumItem(Name="error", HasTag=true, Tag=3)]
			error,
			[ASN1EnumItem(Name="fatal", HasTag=true, Tag=4)]
			fatal			}
;
			private EnumType val;
			public EnumType Value
			{
				
				get { return val; }
				
				set { val = value; }
				
			}
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevelEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get{ return preparedData; }
			}
			
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevel));
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
	
	
}
