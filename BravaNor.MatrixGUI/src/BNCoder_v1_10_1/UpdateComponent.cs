/*
 * Holds the UpdateComponent element for the org.bn coders: an outer box under application tag 385
 * whose Value is a nested enum wrapper with four named choices. The ASN1EnumItem attributes tie
 * each C# member to its ASN.1 item, with tags equal to the numeric values. The outer Value starts
 * null; a new inner wrapper reads other, the 0 member.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "UpdateComponent")]
public class UpdateComponent : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateComponent));
    
    private  	UpdateComponentEnumType val ;
    
    [ASN1Element(Name = "UpdateComponent", IsOptional =  false , HasTag =  true, Tag = 385, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public  	UpdateComponentEnumType Value
    {
        get {
            return this.val;
        }
        
        set {
            this.val = value;
        }
        
    }
    [ASN1PreparedElement]
    [ASN1Enum ( Name = "UpdateComponentEnumType" )]
    public class UpdateComponentEnumType : IASN1PreparedElement {
        /// <summary>
        /// Values run 0 through 3 and match their tags, so casting 2 gives networkConfig.
        /// </summary>
        public enum EnumType {
        	[ASN1EnumItem ( Name =  "other" , HasTag = true, Tag = 0)]
			
			other = 0,
			[ASN1EnumItem ( Name =  "projectFile" , HasTag = true, Tag = 1)]
			
			projectFile = 1,
			[ASN1EnumItem ( Name =  "networkConfig" , HasTag = true, Tag = 2)]
			
			networkConfig = 2,
			[ASN1EnumItem ( Name =  "serviceConfig" , HasTag = true, Tag = 3)]
			
			serviceConfig = 3
        }
        
        /// <summary>
        /// Defaults to other, the 0 member, until Value is set.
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
        /// Empty because no default is declared; the zero value already means other.
        /// </summary>
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateComponentEnumType));
        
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
