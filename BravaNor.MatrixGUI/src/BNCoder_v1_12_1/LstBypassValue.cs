/*
 * Defines one indexed bypass entry of the kind listed by LstBypass: an outer box tagged
 * application 314 wraps a nested ASN.1 SEQUENCE of two required, untagged fields, index and value.
 * To build one, a caller creates a LstBypassValueSequenceType, sets Index and Value, and assigns
 * it to the outer Value before encoding. Both classes keep their prepared data in a static field.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
  using LstBypassValueSequenceType = LstBypassValue.LstBypassValueSequenceType;
  
  [ASN1PreparedElement]
  [ASN1BoxedType(Name = "LstBypassValue")]
  public class LstBypassValue : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory
      .getInstance().newPreparedElementData(typeof(LstBypassValue));
    private LstBypassValueSequenceType val;
    
    [ASN1Element(Name = "LstBypassValue", IsOptional = false,  HasTag = true, Tag = 314, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public LstBypassValueSequenceType Value {
      get {
        return val;
      }
      set {
        this.val = value;
      }
    }
    
    
    [ASN1PreparedElement]
    [ASN1Sequence(Name = "LstBypassValue", IsSet = false)]
    public class LstBypassValueSequenceType : IASN1PreparedElement {
      private static IASN1PreparedElementData preparedData = CoderFactory
        .getInstance().newPreparedElementData(typeof(LstBypassValueSequenceType));
      private Index1 index_;
      private Bypass value_;
      
      [ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
      public Index1 Index {
        get {
          return index_;
        }
        set {
          this.index_ = value;
        }
      }
      
      [ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
      public Bypass Value {
        get {
          return value_;
        }
        set {
          this.value_ = value;
        }
      }

      
      /// <summary>
      /// Leaves both fields null, so a caller must set Index and Value before encoding, because
      /// neither field is optional.
      /// </summary>
      public void initWithDefaults() {
      }
      
          public IASN1PreparedElementData PreparedData {
          get {
              return preparedData;
          }
      }
    }


    public LstBypassValue() {
    }
    

    public void initWithDefaults() {
    }

    public IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
    }
  }
}
