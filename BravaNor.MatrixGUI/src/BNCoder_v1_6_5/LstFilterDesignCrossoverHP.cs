/*
 * Wraps LstFilterDesignCrossoverValue records in order as a single boxed ASN.1 SEQUENCE OF for
 * encoding and decoding with BinaryNotes.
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
  [ASN1BoxedType(Name = "LstFilterDesignCrossoverHP")]
  public class LstFilterDesignCrossoverHP : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 42 is the only thing that separates this list on the wire from the plain and
    /// LP crossover lists, which use 265 and 274 with the same element type.
    /// </summary>
    [ASN1Element( Name="LstFilterDesignCrossoverHP", IsOptional=false , HasTag=true, Tag=42 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<LstFilterDesignCrossoverValue> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstFilterDesignCrossoverHP));
		
    // Void constructor
    public LstFilterDesignCrossoverHP(){
    }
    
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
