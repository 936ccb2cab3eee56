/*
 * Carries an ordered list of UpdateCheck entries as the UpdateCheckLog element, declared with
 * application tag 383, for the org.bn ASN.1 coders. IsSetOf = false makes it a SEQUENCE OF, so
 * entry order is kept; Value starts null rather than empty.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "UpdateCheckLog")]
public class UpdateCheckLog : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheckLog));
    
    private  	ICollection<UpdateCheck> val ;
    
    /// <summary>
    /// A null collection differs from an empty one; only the latter is a list with zero entries.
    /// </summary>
    [ASN1Element(Name = "UpdateCheckLog", IsOptional =  false , HasTag =  true, Tag = 383, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    [ASN1SequenceOf( Name = "" , IsSetOf = false )]
    public  	ICollection<UpdateCheck> Value
    {
        get {
            return this.val;
        }
        
        set {
            this.val = value;
        }
        
    }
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
