/*
 * Carries an ordered collection of BlockTCPOutput items as a single boxed ASN.1 value, handled by
 * the BinaryNotes coder through the shared prepared metadata.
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
  [ASN1BoxedType(Name = "LstBlockTCPOutput")]
  public class LstBlockTCPOutput : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 252, written as a SEQUENCE OF that keeps the item order. Value stays null
    /// until a collection is assigned.
    /// </summary>
    [ASN1Element( Name="LstBlockTCPOutput", IsOptional=false , HasTag=true, Tag=252 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<BlockTCPOutput> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBlockTCPOutput));
		
    // Void constructor
    public LstBlockTCPOutput(){
    }
    
    public void initWithDefaults() {

    }
		

    /// <summary>
    /// Same static metadata for every instance.
    /// </summary>
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
