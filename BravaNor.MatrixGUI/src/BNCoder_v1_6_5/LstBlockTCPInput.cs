/*
 * Wraps BlockTCPInput entries as one boxed ASN.1 SEQUENCE OF for encoding and decoding with
 * BinaryNotes.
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
  [ASN1BoxedType(Name = "LstBlockTCPInput")]
  public class LstBlockTCPInput : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 253. The TCP output list uses 252, and a decoder tells the two lists apart
    /// by this tag.
    /// </summary>
    [ASN1Element( Name="LstBlockTCPInput", IsOptional=false , HasTag=true, Tag=253 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<BlockTCPInput> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBlockTCPInput));
		
    // Void constructor
    public LstBlockTCPInput(){
    }
    
    /// <summary>
    /// Nothing to initialise, because no defaults are declared.
    /// </summary>
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
