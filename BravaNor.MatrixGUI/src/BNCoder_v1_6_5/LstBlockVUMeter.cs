/*
 * Boxes a list of BlockVUMeter entries into one ASN.1 element, which BinaryNotes encodes and
 * decodes from the attributes below.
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
  [ASN1BoxedType(Name = "LstBlockVUMeter")]
  public class LstBlockVUMeter : IASN1PreparedElement
  {
    /// <summary>
    /// Application tag 125. The list is mandatory and ordered, since IsSetOf=false selects SEQUENCE
    /// OF.
    /// </summary>
    [ASN1Element( Name="LstBlockVUMeter", IsOptional=false , HasTag=true, Tag=125 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<BlockVUMeter> Value
    { get; set; } 

    /// <summary>
    /// Reflected once per type through CoderFactory and shared by all instances.
    /// </summary>
    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBlockVUMeter));
		
    // Void constructor
    public LstBlockVUMeter(){
    }
    
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
