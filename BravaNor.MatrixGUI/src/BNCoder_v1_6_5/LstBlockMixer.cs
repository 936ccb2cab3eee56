/*
 * Boxes an ordered collection of BlockMixer entries into one ASN.1 value, which the BinaryNotes
 * coder handles through the metadata that PreparedData exposes.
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
  [ASN1BoxedType(Name = "LstBlockMixer")]
  public class LstBlockMixer : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 121 identifies this list on the wire. IsSetOf=false makes it a SEQUENCE OF,
    /// so the item order is kept.
    /// </summary>
    [ASN1Element( Name="LstBlockMixer", IsOptional=false , HasTag=true, Tag=121 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<BlockMixer> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBlockMixer));
		
    // Void constructor
    public LstBlockMixer(){
    }
    
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
