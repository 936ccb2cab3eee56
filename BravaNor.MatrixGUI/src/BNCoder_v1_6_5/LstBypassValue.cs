/*
 * Pairs an Index1 with a Bypass setting as one ASN.1 record. The nested sequence type holds the
 * two fields, and the outer boxed class wraps that sequence under its own application tag, so
 * LstBypass can carry many such records.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using System;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5{
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "LstBypassValue" )]
  public class LstBypassValue : IASN1PreparedElement
  {
     
    [ASN1PreparedElement]
    [ASN1Sequence( Name = "LstBypassValue", IsSet=false )]
    public class LstBypassValueSequenceType : IASN1PreparedElement
    {
      private Index1 index_;
      private Bypass value_;

      /// <summary>
      /// Both elements are untagged, so in this SEQUENCE they are told apart only by position. Keep
      /// index declared before value.
      /// </summary>
      [ASN1Element( Name="index", IsOptional=false , HasTag=false, HasDefaultValue=false) ]
      public Index1 Index
      {
        get { return index_;}

        set { index_ = value; }
      }
		
      [ASN1Element( Name="value", IsOptional=false , HasTag=false, HasDefaultValue=false) ]
      public Bypass Value
      {
        get { return value_;}

        set { value_ = value; }
      }
		

      /// <summary>
      /// Metadata for the inner sequence is built separately from the outer class's metadata, once
      /// per type.
      /// </summary>
      static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBypassValueSequenceType));
			 
      public void initWithDefaults() {
                      
      }
			  

      public org.bn.coders.IASN1PreparedElementData PreparedData { 
        get{return preparedData;}
      }
     
      // Void constructor
      public LstBypassValueSequenceType(){
      }
    }
		

    /// <summary>
    /// Application tag 314 marks the whole pair. No default is set, so Value stays null until it is
    /// assigned.
    /// </summary>
    [ASN1Element( Name="LstBypassValue", IsOptional=false , HasTag=true, Tag=314 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    public LstBypassValue.LstBypassValueSequenceType Value
    { get; set; } 
		

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstBypassValue));
		
    // Void constructor
    public LstBypassValue(){
    }
    
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
