/*
 * Holds an ordered list of LstBypassValue records as one boxed ASN.1 value for BinaryNotes. Each
 * record pairs an index with a bypass setting.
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
  [ASN1BoxedType(Name = "LstBypass")]
  public class LstBypass : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 208 marks the list, while each entry carries its own tag 314 from
    /// LstBypassValue.
    /// </summary>
    [ASN1Element( Name="LstBypass", IsOptional=false , HasTag=true, Tag=208 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<LstBypassValue> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBypass));
		
    // Void constructor
    public LstBypass(){
    }
    
    /// <summary>
    /// Empty, because nothing here has a default.
    /// </summary>
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
