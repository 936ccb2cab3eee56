/*
 * Wraps a list of BlockReverb entries as one boxed ASN.1 element for the BinaryNotes coder, which
 * reads its layout from the shared prepared metadata.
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
  [ASN1BoxedType(Name = "LstBlockReverb")]
  public class LstBlockReverb : IASN1PreparedElement
  {
    /// <summary>
    /// Encoded under application tag 452 as a mandatory SEQUENCE OF. Value is null on a new
    /// instance until it is assigned.
    /// </summary>
    [ASN1Element( Name="LstBlockReverb", IsOptional=false , HasTag=true, Tag=452 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<BlockReverb> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBlockReverb));
		
    // Void constructor
    public LstBlockReverb(){
    }
    
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
