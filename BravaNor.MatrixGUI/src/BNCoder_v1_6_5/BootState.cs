/*
 * Holds a boot state as a tagged enumeration. The outer box carries application tag 412 and wraps
 * an enumerated type whose nested C# enum lists seven states. Each enum item carries an explicit
 * tag equal to its position, so the C# value and the tag agree. A new wrapper holds alarmWait, the
 * enum's zero value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name="BootState")]
	public class BootState : IASN1PreparedElement
	{
		private BootStateEnumType val;
		
		[ASN1Element(Name="BootState", IsOptional=false, HasTag=true, Tag=412, TagClass=TagClass.Application, HasDefaultValue=false)]
		public  BootStateEnumType Value
		{
			
			get { return val; }
			
			set { val = value; }
			
		}
		
		[ASN1Enum(Name="BootStateEnumType")]
		[ASN1PreparedElement]
		public class BootStateEnumType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Members are declared in tag order starting from 0, so each implicit C# value equals
			/// its tag. For example, rebooting is sixth, so (int)rebooting is 5, matching Tag=5.
			/// Reordering or inserting members would break that match.
			/// </summary>
			public enum EnumType {
			[ASN1EnumItem(Name="alarmWait", HasTag=true, Tag=0)]
			alarmWait,
			[ASN1EnumItem(Name="ok", HasTag=true, Tag=1)]
			ok,
			[ASN1EnumItem(Name="error", HasTag=true, Tag=2)]
			error,
			[ASN1EnumItem(Name="init", HasTag=true, Tag=3)]
			init,
			[ASN1EnumItem(Name="shdSync", HasTag=true, Tag=4)]
			shdSync,
			[ASN1EnumItem(Name="rebooting", HasTag=true, Tag=5)]
			rebooting,
			[ASN1EnumItem(Name="updating", HasTag=true, Tag=6)]
			updating			}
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
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BootStateEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get{ return preparedData; }
			}
			
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BootState));
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
	
	
}
