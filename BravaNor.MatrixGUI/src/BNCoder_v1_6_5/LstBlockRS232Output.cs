/*
 * Holds BlockRS232Output entries in order as one boxed ASN.1 value, which the BinaryNotes coder
 * encodes and decodes via the shared prepared metadata.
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
  [ASN1BoxedType(Name = "LstBlockRS232Output")]
  public class LstBlockRS232Output : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 247 tells this list apart from its neighbours, such as the RS232 input list
    /// under 246.
    /// </summary>
    [ASN1Element( Name="LstBlockRS232Output", IsOptional=false , HasTag=true, Tag=247 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<BlockRS232Output> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBlockRS232Output));
		
    // Void constructor
    public LstBlockRS232Output(){
    }
    
    public void initWithDefaults() {

    }
		

    /// <summary>
    /// Returns the same static instance for every object.
    /// </summary>
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
