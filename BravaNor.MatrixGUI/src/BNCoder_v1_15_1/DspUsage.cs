/*
 * Models DspUsage as a boxed type with tag 520 around an ASN.1 SEQUENCE of nine mandatory INTEGER
 * members, each mapped to a long property. To send one, fill the properties of a
 * DspUsageSequenceType and assign it to Value. Members left unset stay 0 rather than being left
 * out, since none is optional. No member has a range, and nothing in the code relates one member
 * to another: each is set and read on its own, and the outer and inner classes each prepare their
 * own coder data.
 */
using System; using /* << BinaryNotes */ org.bn; using /* << BinaryNotes */ org.bn.coders;using /* << BinaryNotes */ org.bn.attributes;using /* << BinaryNotes */ org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
  

  [global::org.bn.attributes.ASN1PreparedElement]
  [global::org.bn.attributes.ASN1BoxedType(Name = "DspUsage")]
  public class DspUsage : global::org.bn.coders.IASN1PreparedElement
  {
    /// <summary>
    /// An ordered SEQUENCE (IsSet = false) whose members carry no tags of their own here.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1Sequence(Name = "DspUsage", IsSet = false)]
    public class DspUsageSequenceType : global::org.bn.coders.IASN1PreparedElement
    {

      private long mipstotal_;
      /// <summary>
      /// Mandatory and unconstrained; starts at 0.
      /// </summary>
      [global::org.bn.attributes.ASN1Integer(Name = "")]
      [global::org.bn.attributes.ASN1Element(Name = "mipstotal", IsOptional = 
                            false, HasTag = false, HasDefaultValue = false)]
      public  long Mipstotal 
      {
          get { return mipstotal_;  }
          set { mipstotal_ = value; }
      }


      private long mipsused_;
      /// <summary>
      /// Likewise mandatory; no check against Mipstotal is made here.
      /// </summary>
      [global::org.bn.attributes.ASN1Integer(Name = "")]
      [global::org.bn.attributes.ASN1Element(Name = "mipsused", IsOptional = 
                            false, HasTag = false, HasDefaultValue = false)]
      public  long Mipsused 
      {
          get { return mipsused_;  }
          set { mipsused_ = value; }
      }


      private long dmsize_;
      /// <summary>
      /// Each remaining member follows the same pattern: an untagged, mandatory INTEGER stored in a
      /// long, 0 until set.
      /// </summary>
      [global::org.bn.attributes.ASN1Integer(Name = "")]
      [global::org.bn.attributes.ASN1Element(Name = "dmsize", IsOptional = false
                          , HasTag = false, HasDefaultValue = false)]
      public  long Dmsize 
      {
          get { return dmsize_;  }
          set { dmsize_ = value; }
      }


      private long pmsize_;
      [global::org.bn.attributes.ASN1Integer(Name = "")]
      [global::org.bn.attributes.ASN1Element(Name = "pmsize", IsOptional = false
                          , HasTag = false, HasDefaultValue = false)]
      public  long Pmsize 
      {
          get { return pmsize_;  }
          set { pmsize_ = value; }
      }


      private long sdsize_;
      [global::org.bn.attributes.ASN1Integer(Name = "")]
      [global::org.bn.attributes.ASN1Element(Name = "sdsize", IsOptional = false
                          , HasTag = false, HasDefaultValue = false)]
      public  long Sdsize 
      {
          get { return sdsize_;  }
          set { sdsize_ = value; }
      }


      private long dmfill_;
      [global::org.bn.attributes.ASN1Integer(Name = "")]
      [global::org.bn.attributes.ASN1Element(Name = "dmfill", IsOptional = false
                          , HasTag = false, HasDefaultValue = false)]
      public  long Dmfill 
      {
          get { return dmfill_;  }
          set { dmfill_ = value; }
      }


      private long pmfill_;
      [global::org.bn.attributes.ASN1Integer(Name = "")]
      [global::org.bn.attributes.ASN1Element(Name = "pmfill", IsOptional = false
                          , HasTag = false, HasDefaultValue = false)]
      public  long Pmfill 
      {
          get { return pmfill_;  }
          set { pmfill_ = value; }
      }


      private long sdfill_;
      /// <summary>
      /// Read and written independently of Sdsize; the code enforces no link between them.
      /// </summary>
      [global::org.bn.attributes.ASN1Integer(Name = "")]
      [global::org.bn.attributes.ASN1Element(Name = "sdfill", IsOptional = false
                          , HasTag = false, HasDefaultValue = false)]
      public  long Sdfill 
      {
          get { return sdfill_;  }
          set { sdfill_ = value; }
      }


      private long slipbuf_;
      /// <summary>
      /// The last declared member. Like the others it cannot be omitted, so an instance that was
      /// never assigned carries 0 here.
      /// </summary>
      [global::org.bn.attributes.ASN1Integer(Name = "")]
      [global::org.bn.attributes.ASN1Element(Name = "slipbuf", IsOptional = false
                          , HasTag = false, HasDefaultValue = false)]
      public  long Slipbuf 
      {
          get { return slipbuf_;  }
          set { slipbuf_ = value; }
      }

      

      
      /// <summary>
      /// Empty because no member declares a default; every field keeps its C# zero value.
      /// </summary>
      public void initWithDefaults() {
      }

    /// <summary>
    /// Shared by all DspUsageSequenceType instances and built when that nested class is first used.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DspUsage.DspUsageSequenceType));
      public org.bn.coders.IASN1PreparedElementData PreparedData 
      {
          get { return preparedData; }
      }
        
    }

    /// <summary>
    /// Null until a sequence is assigned, although the element is declared non-optional.
    /// </summary>
    private DspUsage.DspUsageSequenceType val;
    [global::org.bn.attributes.ASN1Element(Name = "DspUsage", IsOptional =  false , HasTag =  true, Tag = 520, 
                        HasDefaultValue =  false, TagClass = 64)]
    public  DspUsage.DspUsageSequenceType Value 
    {
        get { return val;  }
        set { val = value; }
    }

    /// <summary>
    /// Creates an empty wrapper; the inner sequence has to be created separately.
    /// </summary>
    public DspUsage()
    {
    }


    

    
    public void initWithDefaults() {
    }

    /// <summary>
    /// Distinct from the inner type's prepared data; each class is prepared from its own type.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_15_1.DspUsage));
    public org.bn.coders.IASN1PreparedElementData PreparedData 
    {
        get { return preparedData; }
    }

  }
}
