/*
 * Models EnumMatrixType as a boxed type with tag 407 around an ASN.1 ENUMERATED of three items:
 * switchingMatrix, mixingMatrix and mixingMatrixWithDelay. The outer Value points to an
 * EnumMatrixTypeEnumType, whose own Value is the C# enum. Callers create the inner object, set its
 * Value, then assign it outward. Each of the two classes has its own static prepared data.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;using System.Globalization; using /* << BinaryNotes */ org.bn.attributes;using /* << BinaryNotes */ org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "EnumMatrixType")]
  public class EnumMatrixType : global::org.bn.coders.IASN1PreparedElement
  {
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1Enum(Name = "EnumMatrixTypeEnumType")]
    public class EnumMatrixTypeEnumType : global::org.bn.coders.IASN1PreparedElement
    {

      /// <summary>
      /// The tags match the numeric values 0, 1 and 2; renumbering an item would change what is
      /// encoded for that name.
      /// </summary>
      public enum EnumType
      {
        [global::org.bn.attributes.ASN1EnumItem(Name = 
                            "switchingMatrix", HasTag = true, Tag = 0)]switchingMatrix = 0,
        [global::org.bn.attributes.ASN1EnumItem(Name = 
                            "mixingMatrix", HasTag = true, Tag = 1)]mixingMatrix = 1,
        [global::org.bn.attributes.ASN1EnumItem(Name = 
                            "mixingMatrixWithDelay", HasTag = true, Tag = 2)]mixingMatrixWithDelay = 2,
      }

      /// <summary>
      /// Starts as switchingMatrix, the item with value 0, because C# enum fields default to 0.
      /// </summary>
      private EnumMatrixType.EnumMatrixTypeEnumType.EnumType val;
      public  BravaNor.MatrixGUI.BNCoder_v1_15_1.EnumMatrixType.EnumMatrixTypeEnumType.EnumType Value 
      {
          get { return val;  }
          set { val = value; }
      }

      public void initWithDefaults() {
      }


      private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.EnumMatrixType.EnumMatrixTypeEnumType));
      public org.bn.coders.IASN1PreparedElementData PreparedData 
      {
          get { return preparedData; }
      }

    }

    /// <summary>
    /// Null after construction, although the element is declared mandatory.
    /// </summary>
    private EnumMatrixType.EnumMatrixTypeEnumType val;
    [global::org.bn.attributes.ASN1Element(Name = "EnumMatrixType", IsOptional =  false , HasTag =  true, Tag = 407, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  BravaNor.MatrixGUI.BNCoder_v1_15_1.EnumMatrixType.EnumMatrixTypeEnumType Value 
    {
        get { return val;  }
        set { val = value; }
    }

    /// <summary>
    /// Does not create the inner enum object.
    /// </summary>
    public EnumMatrixType()
    {
    }


    

    
    public void initWithDefaults() {
    }

    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.EnumMatrixType));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
