/*
 * Models FeatureComponent as a boxed type with tag 517 around an ASN.1 ENUMERATED that has a
 * single item, dspCommLib. The outer Value holds a FeatureComponentEnumType whose Value is the C#
 * enum. Callers build the inner object, set its Value and assign it to the outer Value. Each class
 * keeps its own static prepared data.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;using System.Collections; using /* << BinaryNotes */ org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  [global::org.bn.attributes.ASN1BoxedType(Name = "FeatureComponent")]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class FeatureComponent : global::org.bn.coders.IASN1PreparedElement
  {
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1Enum(Name = "FeatureComponentEnumType")]
    public class FeatureComponentEnumType : global::org.bn.coders.IASN1PreparedElement
    {

      /// <summary>
      /// Only one item, tagged 0; any other number cast into EnumType has no ASN1EnumItem here.
      /// </summary>
      public enum EnumType
      {
        [global::org.bn.attributes.ASN1EnumItem(Name = 
                            "dspCommLib", HasTag = true, Tag = 0)]dspCommLib = 0,
      }

      /// <summary>
      /// Defaults to dspCommLib, the item with value 0.
      /// </summary>
      private FeatureComponent.FeatureComponentEnumType.EnumType val;
      public  BravaNor.MatrixGUI.BNCoder_v1_15_1.FeatureComponent.FeatureComponentEnumType.EnumType Value 
      {
          get { return val;  }
          set { val = value; }
      }

      public void initWithDefaults() {
      }


      /// <summary>
      /// Built once for the nested enum class, separate from the outer type's data.
      /// </summary>
      private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.FeatureComponent.FeatureComponentEnumType));
      public org.bn.coders.IASN1PreparedElementData PreparedData 
      {
          get { return preparedData; }
      }

    }

    /// <summary>
    /// Null after construction, although the element is declared mandatory.
    /// </summary>
    private FeatureComponent.FeatureComponentEnumType val;
    [global::org.bn.attributes.ASN1Element(Name = "FeatureComponent", IsOptional =  false , HasTag =  true, Tag = 517, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  FeatureComponent.FeatureComponentEnumType Value 
    {
        get { return val;  }
        set { val = value; }
    }

    /// <summary>
    /// Leaves the inner enum object unset.
    /// </summary>
    public FeatureComponent()
    {
    }


    

    
    public void initWithDefaults() {
    }

    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.FeatureComponent));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
