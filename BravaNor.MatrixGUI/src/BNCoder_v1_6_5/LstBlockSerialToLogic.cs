/*
 * Holds BlockSerialToLogic items in order as a single boxed ASN.1 value, which BinaryNotes encodes
 * and decodes through PreparedData.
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
  [ASN1BoxedType(Name = "LstBlockSerialToLogic")]
  public class LstBlockSerialToLogic : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 251, distinct from the logic-to-serial list under 245. As a SEQUENCE OF, it
    /// keeps the item order.
    /// </summary>
    [ASN1Element( Name="LstBlockSerialToLogic", IsOptional=false , HasTag=true, Tag=251 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<BlockSerialToLogic> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBlockSerialToLogic));
		
    // Void constructor
    public LstBlockSerialToLogic(){
    }
    
    /// <summary>
    /// Empty, since no element has a default value.
    /// </summary>
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
