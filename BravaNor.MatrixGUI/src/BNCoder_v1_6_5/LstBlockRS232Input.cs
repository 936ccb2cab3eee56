/*
 * Wraps an ordered list of BlockRS232Input items as a single boxed ASN.1 value for the BinaryNotes
 * coder.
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
  [ASN1BoxedType(Name = "LstBlockRS232Input")]
  public class LstBlockRS232Input : IASN1PreparedElement
  {
    /// <summary>
    /// Tag 246 in the application class marks the list. With IsOptional=false the schema treats the
    /// element as mandatory.
    /// </summary>
    [ASN1Element( Name="LstBlockRS232Input", IsOptional=false , HasTag=true, Tag=246 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<BlockRS232Input> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBlockRS232Input));
		
    // Void constructor
    public LstBlockRS232Input(){
    }
    
    /// <summary>
    /// Empty because no element declares a default value.
    /// </summary>
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
