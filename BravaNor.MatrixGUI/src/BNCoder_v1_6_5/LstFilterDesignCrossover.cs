/*
 * Boxes an ordered list of LstFilterDesignCrossoverValue records into one ASN.1 value, which the
 * BinaryNotes coder handles through PreparedData.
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
  [ASN1BoxedType(Name = "LstFilterDesignCrossover")]
  public class LstFilterDesignCrossover : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 265. The HP and LP lists hold the same record type under 42 and 274, so a
    /// decoder tells the three lists apart only by tag.
    /// </summary>
    [ASN1Element( Name="LstFilterDesignCrossover", IsOptional=false , HasTag=true, Tag=265 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<LstFilterDesignCrossoverValue> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstFilterDesignCrossover));
		
    // Void constructor
    public LstFilterDesignCrossover(){
    }
    
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
