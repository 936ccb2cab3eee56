/*
 * Wraps an ordered list of BlockRS485Input items into a single boxed ASN.1 element for encoding
 * and decoding with BinaryNotes.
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
  [ASN1BoxedType(Name = "LstBlockRS485Input")]
  public class LstBlockRS485Input : IASN1PreparedElement
  {
    /// <summary>
    /// Tagged 248 in the application class and written as a SEQUENCE OF, so decoded items come back
    /// in the order they were sent.
    /// </summary>
    [ASN1Element( Name="LstBlockRS485Input", IsOptional=false , HasTag=true, Tag=248 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<BlockRS485Input> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBlockRS485Input));
		
    // Void constructor
    public LstBlockRS485Input(){
    }
    
    /// <summary>
    /// Nothing to set, since the element has no default.
    /// </summary>
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
