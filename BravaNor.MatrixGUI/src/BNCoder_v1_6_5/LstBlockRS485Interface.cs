/*
 * Carries BlockRS485Interface entries as one boxed ASN.1 SEQUENCE OF. The BinaryNotes coder uses
 * the per-type prepared metadata to find the tag and the element type.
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
  [ASN1BoxedType(Name = "LstBlockRS485Interface")]
  public class LstBlockRS485Interface : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 488 sits next to 487, which the RS232 interface list uses; on the wire the
    /// two lists differ by this tag.
    /// </summary>
    [ASN1Element( Name="LstBlockRS485Interface", IsOptional=false , HasTag=true, Tag=488 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<BlockRS485Interface> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBlockRS485Interface));
		
    // Void constructor
    public LstBlockRS485Interface(){
    }
    
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
