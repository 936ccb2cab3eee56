/*
 * Boxes an ordered collection of Stack entries as one ASN.1 element, using the BinaryNotes
 * attribute model and the static prepared metadata.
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
  [ASN1BoxedType(Name = "LstControlStack")]
  public class LstControlStack : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 142, as a mandatory SEQUENCE OF. Value is null on a fresh instance until it
    /// is assigned.
    /// </summary>
    [ASN1Element( Name="LstControlStack", IsOptional=false , HasTag=true, Tag=142 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<Stack> Value
    { get; set; } 

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstControlStack));
		
    // Void constructor
    public LstControlStack(){
    }
    
    /// <summary>
    /// Empty because nothing has a default.
    /// </summary>
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
