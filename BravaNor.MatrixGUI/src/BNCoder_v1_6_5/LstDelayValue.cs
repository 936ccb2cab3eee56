/*
 * Couples an Index1 with a Delay as one ASN.1 record. The nested sequence class declares the two
 * fields, and the outer boxed class wraps it under an application tag, so LstDelay can list many
 * records.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using System;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5{
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "LstDelayValue" )]
  public class LstDelayValue : IASN1PreparedElement
  {
     
    [ASN1PreparedElement]
    [ASN1Sequence( Name = "LstDelayValue", IsSet=false )]
    public class LstDelayValueSequenceType : IASN1PreparedElement
    {
      /// <summary>
      /// Plain backing fields; the coder reaches them through the Index and Value properties, which
      /// carry ASN1Element.
      /// </summary>
      private Index1 index_;
      private Delay value_;

      [ASN1Element( Name="index", IsOptional=false , HasTag=false, HasDefaultValue=false) ]
      public Index1 Index
      {
        get { return index_;}

        set { index_ = value; }
      }
		
      /// <summary>
      /// Untagged like index, so its position in the SEQUENCE is what identifies it. Keep it
      /// declared after index.
      /// </summary>
      [ASN1Element( Name="value", IsOptional=false , HasTag=false, HasDefaultValue=false) ]
      public Delay Value
      {
        get { return value_;}

        set { value_ = value; }
      }
		

      /// <summary>
      /// Separate metadata for the inner type.
      /// </summary>
      static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstDelayValueSequenceType));
			 
      public void initWithDefaults() {
                      
      }
			  

      public org.bn.coders.IASN1PreparedElementData PreparedData { 
        get{return preparedData;}
      }
     
      // Void constructor
      public LstDelayValueSequenceType(){
      }
    }
		

    /// <summary>
    /// Application tag 288 covers the whole pair. With no default, Value is null until it is
    /// assigned.
    /// </summary>
    [ASN1Element( Name="LstDelayValue", IsOptional=false , HasTag=true, Tag=288 , TagClass= TagClasses.Application, HasDefaultValue=false) ]
    public LstDelayValue.LstDelayValueSequenceType Value
    { get; set; } 
		

    static private org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof (LstDelayValue));
		
    // Void constructor
    public LstDelayValue(){
    }
    
    public void initWithDefaults() {

    }
		

    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
      get{return preparedData;}
    }
     
    }
}
