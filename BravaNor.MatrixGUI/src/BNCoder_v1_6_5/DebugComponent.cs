/*
 * Wraps an enumeration under application tag 449 whose nested C# enum has a single item,
 * transactionThread, with tag 0.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1BoxedType(Name="DebugComponent")]
	[ASN1PreparedElement]
	public class DebugComponent : IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned; what gets boxed here is the enum wrapper, not the enum itself.
		/// </summary>
		private DebugComponentEnumType val;
		
		[ASN1Element(Name="DebugComponent", IsOptional=false, HasTag=true, Tag=449, TagClass=TagClass.Application, HasDefaultValue=false)]
		public  DebugComponentEnumType Value
		{
			
			get { return val; }
			
			set { val = value; }
			
		}
		
		[ASN1Enum(Name="DebugComponentEnumType")]
		[ASN1PreparedElement]
		public class DebugComponentEnumType : IASN1PreparedElement
		{
			
			/// <summary>
			/// transactionThread is the first member, so its implicit C# value is 0, equal to its
			/// tag. A new DebugComponentEnumType therefore holds transactionThread by default.
			/// </summary>
			public enum EnumType {
			[ASN1EnumItem(Name="transactionThread", HasTag=true, Tag=0)]
			transactionThread		}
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
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponentEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get{ return preparedData; }
			}
			
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponent));
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
	
	
}
