/*
 * Encodes a parity choice as an ASN.1 enumeration, boxed under application tag 481. The nested
 * UARTParityEnumType holds a C# enum whose members none, even, odd, mark and space are numbered 0
 * to 4. Each ASN1EnumItem tag equals its member's number, so the encoded number and the enum value
 * agree. The outer Value holds the nested object, which holds the enum in its own Value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "UARTParity" )]
	public class UARTParity : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum( Name = "UARTParityEnumType" )]
		public class UARTParityEnumType : org.bn.coders.IASN1PreparedElement
		{
			public enum EnumType
			{
				[org.bn.attributes.ASN1EnumItem( Name = "none", HasTag =true, Tag= 0)]
				none= 0,
				[org.bn.attributes.ASN1EnumItem( Name = "even", HasTag =true, Tag= 1)]
				even= 1,
				[org.bn.attributes.ASN1EnumItem( Name = "odd", HasTag =true, Tag= 2)]
				odd= 2,
				[org.bn.attributes.ASN1EnumItem( Name = "mark", HasTag =true, Tag= 3)]
				mark= 3,
				[org.bn.attributes.ASN1EnumItem( Name = "space", HasTag =true, Tag= 4)]
				space= 4,
			}
			
		    /// <summary>
		    /// A new UARTParityEnumType starts at none, because none is 0 and 0 is the default of
		    /// any C# enum field.
		    /// </summary>
		    private EnumType val;
			public EnumType Value
			{
				get {
					return val;
					}
				set {
					val = value;
					}
			}

			
			
			/// <summary>
			/// Empty, so the enum stays at none (0).
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UARTParity.UARTParityEnumType ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
		}
		
		
	    /// <summary>
	    /// Null until assigned; set it to a UARTParityEnumType whose Value is, for example, odd,
	    /// which encodes as 2.
	    /// </summary>
	    private UARTParityEnumType val;
        [org.bn.attributes.ASN1Element( Name = "UARTParity", IsOptional =  false , HasTag =true, Tag=481, TagClass = 64, HasDefaultValue =  false )]
		public  UARTParityEnumType Value
		{
			get {
				return val;
				}
			set {
				val = value;
				}
		}

		
			
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UARTParity ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
