/*
 * Wraps a three-valued enumeration in an ASN.1 boxed type carried under application tag 492, using
 * the BinaryNotes attribute model. The outer class holds one SerialProtocolEnumType, and that
 * class holds a C# enum whose items carry their own ASN.1 enum tags. Each class exposes encoding
 * metadata built once per type through CoderFactory.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 { 
	[ASN1BoxedType( Name = "SerialProtocol" )]
	
	[ASN1PreparedElement]
	public class SerialProtocol : IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until assigned, because neither the constructor nor initWithDefaults creates an
		/// inner object.
		/// </summary>
		private SerialProtocolEnumType val_;
		[ASN1Element(Name = "SerialProtocol", IsOptional =  false , HasTag =  true, Tag = 492, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  SerialProtocolEnumType Value
		{
		  get { return val_;  }
		  set { val_ = value; }
		}

	
		public SerialProtocol ()
		{
		
		}
		
		public 	void  initWithDefaults() 
		{
			
		} 
		
		public IASN1PreparedElementData PreparedData
		{
			get 
			{
				return preparedData;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocol));
		[ASN1PreparedElement]
		[ASN1Enum (Name = "SerialProtocolEnumType")]
		public class SerialProtocolEnumType : IASN1PreparedElement
		{
		
			/// <summary>
			/// Each item's ASN.1 tag equals its C# ordinal: echo is 0, mx16 is 1 and fohhn is 2.
			/// </summary>
			public enum EnumType 
			{
				
				[ASN1EnumItem( HasTag = true, Tag = 0 , Name = "echo")]
				echo,

				[ASN1EnumItem( HasTag = true, Tag = 1 , Name = "mx16")]
				mx16,

				[ASN1EnumItem( HasTag = true, Tag = 2 , Name = "fohhn")]
				fohhn,

			}
			/// <summary>
			/// Defaults to echo, because a fresh enum field holds 0 and echo has ordinal 0.
			/// </summary>
			private EnumType val_;
			public EnumType Value 
			{
			  get { return val_; }
			  set { val_ = value; }
			}
			public 	void  initWithDefaults() 
			{
		    
			} 
			
       public IASN1PreparedElementData PreparedData
       {
          get 
          {
             return preparedData;
			}
       }
       				public SerialProtocolEnumType () 
				{
									
				}
		   private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolEnumType));
		}		
	}
    
}
