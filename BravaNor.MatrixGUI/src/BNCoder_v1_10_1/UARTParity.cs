/*
 * Holds the UARTParity element for the org.bn coders: an outer box under application tag 481 whose
 * Value is a nested enum wrapper with five named choices. The coders map each C# member to its
 * ASN.1 item through the ASN1EnumItem attributes, whose tags match the numeric values. The outer
 * Value starts null, while a new inner wrapper holds none because that member is 0.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "UARTParity")]
public class UARTParity : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTParity));
    
    private  	UARTParityEnumType val ;
    
    [ASN1Element(Name = "UARTParity", IsOptional =  false , HasTag =  true, Tag = 481, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public  	UARTParityEnumType Value
    {
        get {
            return this.val;
        }
        
        set {
            this.val = value;
        }
        
    }
    [ASN1PreparedElement]
    [ASN1Enum ( Name = "UARTParityEnumType" )]
    public class UARTParityEnumType : IASN1PreparedElement {
        /// <summary>
        /// Member values equal their ASN1EnumItem tags, 0 through 4, so casting an integer such as
        /// 3 gives mark.
        /// </summary>
        public enum EnumType {
        	[ASN1EnumItem ( Name =  "none" , HasTag = true, Tag = 0)]
			
			none = 0,
			[ASN1EnumItem ( Name =  "even" , HasTag = true, Tag = 1)]
			
			even = 1,
			[ASN1EnumItem ( Name =  "odd" , HasTag = true, Tag = 2)]
			
			odd = 2,
			[ASN1EnumItem ( Name =  "mark" , HasTag = true, Tag = 3)]
			
			mark = 3,
			[ASN1EnumItem ( Name =  "space" , HasTag = true, Tag = 4)]
			
			space = 4
        }
        
        /// <summary>
        /// Defaults to none, the 0 member, until Value is set.
        /// </summary>
        private  	EnumType val ;
        public  	EnumType Value
        {
            get {
                return this.val;
            }
            
            set {
                this.val = value;
            }
            
        }
        /// <summary>
        /// Empty because no default is declared; the field's own zero value already reads as none.
        /// </summary>
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTParityEnumType));
        
        public IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Nothing to set: the wrapped enum has no declared default.
    /// </summary>
    public void initWithDefaults() {
    }
    
    public IASN1PreparedElementData PreparedData
    {
        get {
            return preparedData;
        }
    }
}
}
