/*
 * Boxes an ordered collection of BlockRS485Output items as one ASN.1 value, which BinaryNotes
 * encodes and decodes from the attribute metadata.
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
  [ASN1BoxedType(Name = "LstBlockRS485Output")]
  public class LstBlockRS485Output : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 249. IsSetOf=false makes the items an ordered SEQUENCE OF rather than an
    /// unordered SET OF.
    /// </summary>
    [ASN1Element( Name="LstBlockRS485Output", IsOptional=false , HasTag=true, Tag=249 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<BlockRS485Output> Value
    { get; set; } 

    /// <summary>
    /// Computed once at type initialisation and reused by all instances.
    /// </summary>
    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBlockRS485Output));
		
    // Void constructor
    public LstBlockRS485Output(){
    }
    
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
