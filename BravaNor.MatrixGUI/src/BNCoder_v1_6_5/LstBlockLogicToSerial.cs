/*
 * Holds an ordered list of BlockLogicToSerial items as one boxed ASN.1 value. The BinaryNotes
 * coder encodes and decodes it by reading the attributes on Value through the per-type prepared
 * metadata.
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
  [ASN1BoxedType(Name = "LstBlockLogicToSerial")]
  public class LstBlockLogicToSerial : IASN1PreparedElement
  {
    /// <summary>
    /// Written with application tag 245 as a SEQUENCE OF, which keeps the item order. The property
    /// stays null until a caller assigns a collection.
    /// </summary>
    [ASN1Element( Name="LstBlockLogicToSerial", IsOptional=false , HasTag=true, Tag=245 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<BlockLogicToSerial> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBlockLogicToSerial));
		
    // Void constructor
    public LstBlockLogicToSerial(){
    }
    
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
