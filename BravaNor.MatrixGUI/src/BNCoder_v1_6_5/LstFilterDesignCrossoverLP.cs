/*
 * Carries an ordered collection of LstFilterDesignCrossoverValue records as one boxed ASN.1
 * element, described to BinaryNotes by the attributes and the shared prepared metadata.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using System;
using System.Collections;
using System.Collections.Generic;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5{
  [ASN1PreparedElement]
  [ASN1BoxedType(Name = "LstFilterDesignCrossoverLP")]
  public class LstFilterDesignCrossoverLP : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 274. The HP list uses the same record type under 42 and differs only in tag,
    /// so mixing up these numbers would decode one list as the other.
    /// </summary>
    [ASN1Element( Name="LstFilterDesignCrossoverLP", IsOptional=false , HasTag=true, Tag=274 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<LstFilterDesignCrossoverValue> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstFilterDesignCrossoverLP));
		
    // Void constructor
    public LstFilterDesignCrossoverLP(){
    }
    
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
