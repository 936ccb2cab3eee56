/*
 * Names a debug component as an ASN.1 enumerated value, boxed under application tag 449. The outer
 * class holds a DebugComponentEnumType, which in turn holds the C# enum. The coder maps each enum
 * member to its ASN1EnumItem tag.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DebugComponent")]
	public class DebugComponent : IASN1PreparedElement
	{
		private DebugComponentEnumType val;		
		[ASN1Element( Name = "DebugComponent", IsOptional =  false , HasTag =  true, Tag = 449, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  DebugComponentEnumType Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public DebugComponent ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponent));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Enum (Name = "DebugComponentEnumType")]
		public class DebugComponentEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// Only one member is defined, and its value 0 is also the default of an enum field. An
			/// inner object whose Value was never set therefore still holds transactionThread.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem(Name = "transactionThread", HasTag = true, Tag = 0)]
				transactionThread = 0,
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
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponentEnumType));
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
