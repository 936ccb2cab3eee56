/*
 * Models DspState as a boxed type with tag 529 around an ASN.1 ENUMERATED of two items, dspOk and
 * dspFail. The outer class holds a reference to the inner enum wrapper, which in turn holds the C#
 * EnumType value. To set a state, create a DspStateEnumType, set its Value, and assign it to the
 * outer Value. Both classes keep their own static prepared data.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;using /* << BinaryNotes */ org.bn.attributes;using /* << BinaryNotes */ org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  

  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "DspState")]
  public class DspState : global::org.bn.coders.IASN1PreparedElement
  {
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1Enum(Name = "DspStateEnumType")]
    public class DspStateEnumType : global::org.bn.coders.IASN1PreparedElement
    {

      /// <summary>
      /// Each item's ASN.1 tag equals its C# numeric value, 0 and 1.
      /// </summary>
      public enum EnumType
      {
        [global::org.bn.attributes.ASN1EnumItem(Name = "dspOk", 
                                    HasTag = true, Tag = 0)]dspOk = 0,
        [global::org.bn.attributes.ASN1EnumItem(Name = "dspFail", 
                                    HasTag = true, Tag = 1)]dspFail = 1,
      }

      /// <summary>
      /// Defaults to dspOk, because a C# enum field starts at 0 and dspOk is 0.
      /// </summary>
      private DspState.DspStateEnumType.EnumType val;
      public  BravaNor.MatrixGUI.BNCoder_v1_15_1.DspState.DspStateEnumType.EnumType Value 
      {
          get { return val;  }
          set { val = value; }
      }

      public void initWithDefaults() {
      }


      private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DspState.DspStateEnumType));
      public org.bn.coders.IASN1PreparedElementData PreparedData 
      {
          get { return preparedData; }
      }

    }

    /// <summary>
    /// Null after construction, unlike the inner value, even though the element is declared
    /// mandatory.
    /// </summary>
    private DspState.DspStateEnumType val;
    [global::org.bn.attributes.ASN1Element(Name = "DspState", IsOptional =  false , HasTag =  true, Tag = 529, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  DspState.DspStateEnumType Value 
    {
        get { return val;  }
        set { val = value; }
    }

    /// <summary>
    /// Does not create the inner wrapper.
    /// </summary>
    public DspState()
    {
    }


    

    
    public void initWithDefaults() {
    }

    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DspState));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
