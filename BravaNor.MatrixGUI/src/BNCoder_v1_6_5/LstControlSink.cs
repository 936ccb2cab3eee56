/*
 * Wraps an ordered list of PortStruct entries as one boxed ASN.1 value for the BinaryNotes coder.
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
  [ASN1BoxedType(Name = "LstControlSink")]
  public class LstControlSink : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 36. LstControlSource holds the same PortStruct type under 35, so only the
    /// tag tells a decoder which list it is reading.
    /// </summary>
    [ASN1Element( Name="LstControlSink", IsOptional=false , HasTag=true, Tag=36 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<PortStruct> Value
    { get; set; } 

    /// <summary>
    /// Shared per-type metadata, built once.
    /// </summary>
    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstControlSink));
		
    // Void constructor
    public LstControlSink(){
    }
    
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
