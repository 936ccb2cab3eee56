/*
 * Carries PortStruct entries in order as a single boxed ASN.1 SEQUENCE OF, encoded and decoded by
 * BinaryNotes through PreparedData.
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
  [ASN1BoxedType(Name = "LstControlSource")]
  public class LstControlSource : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 35, one below the sink list's 36, which holds the same element type; the tag
    /// alone separates the two on the wire.
    /// </summary>
    [ASN1Element( Name="LstControlSource", IsOptional=false , HasTag=true, Tag=35 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<PortStruct> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstControlSource));
		
    // Void constructor
    public LstControlSource(){
    }
    
    /// <summary>
    /// No defaults to apply.
    /// </summary>
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
