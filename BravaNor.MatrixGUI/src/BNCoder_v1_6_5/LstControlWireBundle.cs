/*
 * Wraps WireBundle entries as one boxed ASN.1 SEQUENCE OF for encoding and decoding with
 * BinaryNotes.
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
  [ASN1BoxedType(Name = "LstControlWireBundle")]
  public class LstControlWireBundle : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 150. IsSetOf=false keeps the bundles in collection order.
    /// </summary>
    [ASN1Element( Name="LstControlWireBundle", IsOptional=false , HasTag=true, Tag=150 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<WireBundle> Value
    { get; set; } 

    /// <summary>
    /// Built once at type initialisation by reflecting over these attributes, then returned by
    /// PreparedData for every instance.
    /// </summary>
    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstControlWireBundle));
		
    // Void constructor
    public LstControlWireBundle(){
    }
    
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
