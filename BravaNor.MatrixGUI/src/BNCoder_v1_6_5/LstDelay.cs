/*
 * Holds an ordered list of LstDelayValue records as one boxed ASN.1 value for BinaryNotes. Each
 * record is an index plus a delay.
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
  [ASN1BoxedType(Name = "LstDelay")]
  public class LstDelay : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 289 marks the list; each record inside is tagged 288 by LstDelayValue.
    /// </summary>
    [ASN1Element( Name="LstDelay", IsOptional=false , HasTag=true, Tag=289 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<LstDelayValue> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstDelay));
		
    // Void constructor
    public LstDelay(){
    }
    
    /// <summary>
    /// No defaults to fill in.
    /// </summary>
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
