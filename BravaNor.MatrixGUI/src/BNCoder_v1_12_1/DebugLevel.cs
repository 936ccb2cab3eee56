/*
 * Encodes a debug level as an ASN.1 enumerated value boxed under application tag 448, with the
 * enum held inside DebugLevelEnumType. The coder uses each member's ASN1EnumItem tag, which here
 * equals the member's numeric value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DebugLevel")]
	public class DebugLevel : IASN1PreparedElement
	{
		private DebugLevelEnumType val;		
		[ASN1Element( Name = "DebugLevel", IsOptional =  false , HasTag =  true, Tag = 448, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  DebugLevelEnumType Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public DebugLevel ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevel));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		[ASN1Enum (Name = "DebugLevelEnumType")]
		[ASN1PreparedElement]
		public class DebugLevelEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// Members are numbered 0 to 4 in the order listed, from trace to fatal. A fresh inner
			/// object holds trace, because 0 is the enum's default value.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem(Name = "trace", HasTag = true, Tag = 0)]
				trace = 0,
				[ASN1EnumItem(Name = "notice", HasTag = true, Tag = 1)]
				notice = 1,
				[ASN1EnumItem(Name = "warning", HasTag = true, Tag = 2)]
				warning = 2,
				[ASN1EnumItem(Name = "error", HasTag = true, Tag = 3)]
				error = 3,
				[ASN1EnumItem(Name = "fatal", HasTag = true, Tag = 4)]
				fatal = 4,
			}
			
			private  EnumType val ;
			
			public  EnumType Value
			{
			    get { return val;}
			    set { val = value;}
			}
			
		    public void  initWithDefaults ()
			{	
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevelEnumType));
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
