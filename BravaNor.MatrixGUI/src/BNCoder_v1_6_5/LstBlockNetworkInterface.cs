/*
 * Carries a list of BlockNetworkInterface entries as one boxed ASN.1 element. Encoding and
 * decoding go through BinaryNotes, which gets the layout from the static prepared metadata.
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
  [ASN1BoxedType(Name = "LstBlockNetworkInterface")]
  public class LstBlockNetworkInterface : IASN1PreparedElement
  {
    [ASN1Element( Name="LstBlockNetworkInterface", IsOptional=false , HasTag=true, Tag=489 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    			
    [ASN1SequenceOf(Name = "", IsSetOf = false)]
    public ICollection<BlockNetworkInterface> Value
    { get; set; } 

    /// <summary>
    /// Reflects over the attributes once per type and is shared by every instance; tag 489 above is
    /// what it records for this list.
    /// </summary>
    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBlockNetworkInterface));
		
    // Void constructor
    public LstBlockNetworkInterface(){
    }
    
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
