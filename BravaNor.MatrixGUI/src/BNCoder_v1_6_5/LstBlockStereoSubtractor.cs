/*
 * Boxes an ordered list of BlockStereoSubtractor entries as one ASN.1 element, described to the
 * BinaryNotes coder by its attributes and by the static metadata from CoderFactory.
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
  [ASN1BoxedType(Name = "LstBlockStereoSubtractor")]
  public class LstBlockStereoSubtractor : IASN1PreparedElement
  {
    /// <summary>
    /// Tagged 124 in the application class. The schema marks it mandatory and gives it no default,
    /// so it starts as null.
    /// </summary>
    [ASN1Element( Name="LstBlockStereoSubtractor", IsOptional=false , HasTag=true, Tag=124 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<BlockStereoSubtractor> Value
    { get; set; } 

    /// <summary>
    /// Built once per type, not once per object.
    /// </summary>
    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBlockStereoSubtractor));
		
    // Void constructor
    public LstBlockStereoSubtractor(){
    }
    
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
