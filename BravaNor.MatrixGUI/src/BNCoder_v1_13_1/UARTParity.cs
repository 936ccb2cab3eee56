/*
 * Defines the ASN.1 type UARTParity: a box tagged 481 around an enumerated value with five parity
 * modes. The outer Value holds a UARTParityEnumType object, whose own Value holds the EnumType
 * member. To set odd parity, assign the box's Value a UARTParityEnumType whose Value is
 * EnumType.odd.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "UARTParity")]
	public class UARTParity : org.bn.coders.IASN1PreparedElement {
 		
		/// <summary>
		/// Null until an enum wrapper is assigned.
		/// </summary>
		private  UARTParityEnumType val;
 
		[global::org.bn.attributes.ASN1Element (Name="UARTParity", IsOptional=false, HasTag=true, Tag=481, TagClass=64, HasDefaultValue=false)]
		public UARTParityEnumType Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public UARTParity() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UARTParity));
		
	    [org.bn.attributes.ASN1PreparedElement]
	    [global::org.bn.attributes.ASN1Enum( Name = "UARTParityEnumType"    )]
		public class UARTParityEnumType : org.bn.coders.IASN1PreparedElement {
		
			    /// <summary>
			    /// Each member's ASN.1 tag equals its C# value, from none at 0 through space at 4,
			    /// so the enumeration number and the C# value agree; for example, mark is 3 in
			    /// both.
			    /// </summary>
			    public enum EnumType {
			    
			        
			            [global::org.bn.attributes.ASN1EnumItem (Name = "none", HasTag=true ,Tag=0)]
				        none = 0,
				
			        
			            [global::org.bn.attributes.ASN1EnumItem (Name = "even", HasTag=true ,Tag=1)]
				        even = 1,
				
			        
			            [global::org.bn.attributes.ASN1EnumItem (Name = "odd", HasTag=true ,Tag=2)]
				        odd = 2,
				
			        
			            [global::org.bn.attributes.ASN1EnumItem (Name = "mark", HasTag=true ,Tag=3)]
				        mark = 3,
				
			        
			            [global::org.bn.attributes.ASN1EnumItem (Name = "space", HasTag=true ,Tag=4)]
				        space = 4,
			    }
			
		
		    /// <summary>
		    /// Starts as none, the zero member of the enum, until a value is assigned.
		    /// </summary>
		    private  EnumType val;
		
		    public EnumType Value {
			    get {
				    return val;
			    }
			
			    set {
				    this.val = value;
			    }
			
		    }
			
			public void initWithDefaults() {
			
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

	        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UARTParityEnumType));
	    }

	}

}
