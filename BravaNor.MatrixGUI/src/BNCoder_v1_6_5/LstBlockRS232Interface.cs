/*
 * Boxes a collection of BlockRS232Interface entries as one ASN.1 SEQUENCE OF, described to the
 * BinaryNotes coder by the attributes below and by the metadata PreparedData returns.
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
  [ASN1BoxedType(Name = "LstBlockRS232Interface")]
  public class LstBlockRS232Interface : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 487. The list is mandatory in the schema and has no default, so a new
    /// instance holds null until Value is set.
    /// </summary>
    [ASN1Element( Name="LstBlockRS232Interface", IsOptional=false , HasTag=true, Tag=487 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<BlockRS232Interface> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBlockRS232Interface));
		
    // Void constructor
    public LstBlockRS232Interface(){
    }
    
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
