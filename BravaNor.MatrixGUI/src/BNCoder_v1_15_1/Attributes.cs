/*
 * Declares ASN.1 bindings for the org.bn coder. Each outer class boxes one value under its own
 * application-class tag: a nested enum wrapper, a long, a wrapper type from the same namespace, or
 * a nested sequence. The coder reads the rules for encoding and decoding from the attributes on
 * the classes and on their Value properties. Each class builds its prepared element data once, in
 * a static field initializer that passes the class's type to the CoderFactory instance, and
 * PreparedData returns that shared object. initWithDefaults is empty throughout, so a new instance
 * holds 0 for longs, the zero member for enums and null for object-typed values.
 */
using org.bn;
using org.bn.coders;
using org.bn.utils;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
    /// <summary>
    /// Boxes a FilterDesignCrossoverEnumType under application tag 191. Value holds a reference to
    /// the wrapper object, not the enum itself, so it is null until a wrapper is assigned.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "FilterDesignCrossover")]
    public class FilterDesignCrossover : org.bn.coders.IASN1PreparedElement
    {
	  private FilterDesignCrossoverEnumType val;
		  
	  /// <summary>
	  /// The element is neither optional nor defaulted, so the tagged value is part of every
	  /// encoding. Tag 191 is what identifies this value when decoding, so it has to match the
	  /// peer's definition of FilterDesignCrossover.
	  /// </summary>
	  [org.bn.attributes.ASN1Element(Name = "FilterDesignCrossover", IsOptional = false ,HasTag =true,Tag=191,TagClass = TagClasses.Application,HasDefaultValue=false)]
	  public  FilterDesignCrossoverEnumType Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  /// <summary>
	  /// Sets nothing, so Value is still null after this call. Callers must assign a wrapper
	  /// themselves before encoding.
	  /// </summary>
	  public  void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      /// <summary>
      /// A static field initializer runs once per closed type before the class is first used, so
      /// all instances share one prepared-data object. An exception thrown by the factory here
      /// reaches callers as a TypeInitializationException on first use of the class.
      /// </summary>
      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignCrossover));
    

    /// <summary>
    /// Nested inside FilterDesignCrossover, which is why its own prepared-data call below names it
    /// FilterDesignCrossover.FilterDesignCrossoverEnumType.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1Enum(Name="FilterDesignCrossoverEnumType")]
    public  class FilterDesignCrossoverEnumType : org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// The ASN1EnumItem tags and the C# values agree item by item: linkwitzRiley is 0 and
        /// butterworth is 1. An added item needs the same number in both places.
        /// </summary>
        public  enum EnumType 
        {
                [org.bn.attributes.ASN1EnumItem(Name = "linkwitzRiley",HasTag=true,Tag=0)]
                linkwitzRiley = 0 ,
                [org.bn.attributes.ASN1EnumItem(Name = "butterworth",HasTag=true,Tag=1)]
                butterworth = 1 ,
        }
        
        /// <summary>
        /// With initWithDefaults empty, a fresh wrapper reports linkwitzRiley, because that is the
        /// member with value 0.
        /// </summary>
        private EnumType val;
        
	  public EnumType Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignCrossover.FilterDesignCrossoverEnumType));
    }}    

    /// <summary>
    /// Same shape as FilterDesignCrossover, but under tag 192 and with its own enum wrapper. The
    /// two wrappers list the same items but are distinct nested types, so a value of one cannot be
    /// assigned to the other's Value.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "FilterDesignSingleFilter")]
    public class FilterDesignSingleFilter : org.bn.coders.IASN1PreparedElement
    {
	  private FilterDesignSingleFilterEnumType val;
		  
	  /// <summary>
	  /// Tag 192 sets this value apart from the crossover design (191) when both appear in one
	  /// stream.
	  /// </summary>
	  [org.bn.attributes.ASN1Element(Name = "FilterDesignSingleFilter", IsOptional = false ,HasTag =true,Tag=192,TagClass = TagClasses.Application,HasDefaultValue=false)]
	  public  FilterDesignSingleFilterEnumType Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      /// <summary>
      /// Analyses the outer class once; the nested enum wrapper below prepares its own data
      /// separately.
      /// </summary>
      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignSingleFilter));
    

    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1Enum(Name="FilterDesignSingleFilterEnumType")]
    public  class FilterDesignSingleFilterEnumType : org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// Tags match values here as well: linkwitzRiley is 0 and butterworth is 1. This mirrors
        /// the crossover enum, so a change to one list does not carry over to the other.
        /// </summary>
        public  enum EnumType 
        {
                [org.bn.attributes.ASN1EnumItem(Name = "linkwitzRiley",HasTag=true,Tag=0)]
                linkwitzRiley = 0 ,
                [org.bn.attributes.ASN1EnumItem(Name = "butterworth",HasTag=true,Tag=1)]
                butterworth = 1 ,
        }
        
        /// <summary>
        /// A new wrapper reads as linkwitzRiley (0) until Value is set.
        /// </summary>
        private EnumType val;
        
	  public EnumType Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignSingleFilter.FilterDesignSingleFilterEnumType));
    }}    

    /// <summary>
    /// Boxes a plain long under tag 543. ASN1Integer has it encoded as an INTEGER. This binding
    /// declares no range, so the property accepts any long.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "FilterLength")]
    public class FilterLength : org.bn.coders.IASN1PreparedElement
    {
	  /// <summary>
	  /// Holds 0 until Value is set.
	  /// </summary>
	  private long val;
		  
	   [org.bn.attributes.ASN1Element(Name = "FilterLength", IsOptional = false ,HasTag =true,Tag=543,TagClass = TagClasses.Application,HasDefaultValue=false)]
           [ org.bn.attributes.ASN1Integer( Name = ""		)]
	  public  long Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }
    

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterLength));
    }    

    /// <summary>
    /// A long under tag 44, with the same layout as FilterLength. Only the tag tells the two apart
    /// in an encoding.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "FilterOrder")]
    public class FilterOrder : org.bn.coders.IASN1PreparedElement
    {
	  private long val;
		  
	   /// <summary>
	   /// Nothing here limits the order value; any long, including 0 or a negative number, is
	   /// stored as given.
	   /// </summary>
	   [org.bn.attributes.ASN1Element(Name = "FilterOrder", IsOptional = false ,HasTag =true,Tag=44,TagClass = TagClasses.Application,HasDefaultValue=false)]
           [ org.bn.attributes.ASN1Integer( Name = ""		)]
	  public  long Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }
    

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterOrder));
    }    

    /// <summary>
    /// Boxes the FilterTypeEQEnumType wrapper under tag 193. Value is null until a wrapper object
    /// is assigned.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "FilterTypeEQ")]
    public class FilterTypeEQ : org.bn.coders.IASN1PreparedElement
    {
	  private FilterTypeEQEnumType val;
		  
	  /// <summary>
	  /// A different tag from FilterTypeSingleFilter (195) lets a decoder tell the two filter-type
	  /// selections apart even where names such as lowPass appear in both.
	  /// </summary>
	  [org.bn.attributes.ASN1Element(Name = "FilterTypeEQ", IsOptional = false ,HasTag =true,Tag=193,TagClass = TagClasses.Application,HasDefaultValue=false)]
	  public  FilterTypeEQEnumType Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeEQ));
    

    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1Enum(Name="FilterTypeEQEnumType")]
    public  class FilterTypeEQEnumType : org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// Seven items, tagged 0 through 6 in declaration order. The names overlap with
        /// FilterTypeSingleFilterEnumType but the numbers do not: lowPass is 1 here and 0 there,
        /// and highShelv is 6 here and 3 there. Casting the number across would give the wrong
        /// type: EQ lowPass (1) read as a single-filter value is highPass. Map between the two by
        /// name.
        /// </summary>
        public  enum EnumType 
        {
                [org.bn.attributes.ASN1EnumItem(Name = "peaking",HasTag=true,Tag=0)]
                peaking = 0 ,
                [org.bn.attributes.ASN1EnumItem(Name = "lowPass",HasTag=true,Tag=1)]
                lowPass = 1 ,
                [org.bn.attributes.ASN1EnumItem(Name = "highPass",HasTag=true,Tag=2)]
                highPass = 2 ,
                [org.bn.attributes.ASN1EnumItem(Name = "notch",HasTag=true,Tag=3)]
                notch = 3 ,
                [org.bn.attributes.ASN1EnumItem(Name = "allPass",HasTag=true,Tag=4)]
                allPass = 4 ,
                [org.bn.attributes.ASN1EnumItem(Name = "lowShelv",HasTag=true,Tag=5)]
                lowShelv = 5 ,
                [org.bn.attributes.ASN1EnumItem(Name = "highShelv",HasTag=true,Tag=6)]
                highShelv = 6 ,
        }
        
        /// <summary>
        /// A fresh wrapper reads as peaking, the member with value 0.
        /// </summary>
        private EnumType val;
        
	  public EnumType Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeEQ.FilterTypeEQEnumType));
    }}    

    /// <summary>
    /// Boxes the FilterTypeSingleFilterEnumType wrapper under tag 195, on the same pattern as
    /// FilterTypeEQ.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "FilterTypeSingleFilter")]
    public class FilterTypeSingleFilter : org.bn.coders.IASN1PreparedElement
    {
	  private FilterTypeSingleFilterEnumType val;
		  
	  [org.bn.attributes.ASN1Element(Name = "FilterTypeSingleFilter", IsOptional = false ,HasTag =true,Tag=195,TagClass = TagClasses.Application,HasDefaultValue=false)]
	  public  FilterTypeSingleFilterEnumType Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilter));
    

    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1Enum(Name="FilterTypeSingleFilterEnumType")]
    public  class FilterTypeSingleFilterEnumType : org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// Four items, tagged 0 to 3: lowPass, highPass, lowShelv, highShelv. The other EQ shapes
        /// from FilterTypeEQEnumType are absent from this list, so peaking, notch and allPass have
        /// no value here.
        /// </summary>
        public  enum EnumType 
        {
                [org.bn.attributes.ASN1EnumItem(Name = "lowPass",HasTag=true,Tag=0)]
                lowPass = 0 ,
                [org.bn.attributes.ASN1EnumItem(Name = "highPass",HasTag=true,Tag=1)]
                highPass = 1 ,
                [org.bn.attributes.ASN1EnumItem(Name = "lowShelv",HasTag=true,Tag=2)]
                lowShelv = 2 ,
                [org.bn.attributes.ASN1EnumItem(Name = "highShelv",HasTag=true,Tag=3)]
                highShelv = 3 ,
        }
        
        /// <summary>
        /// A fresh wrapper reads as lowPass (0).
        /// </summary>
        private EnumType val;
        
	  public EnumType Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilter.FilterTypeSingleFilterEnumType));
    }}    

    /// <summary>
    /// A long under tag 602. Note that FIRTapsCount is a separate type with its own tag (608).
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "FIRTaps")]
    public class FIRTaps : org.bn.coders.IASN1PreparedElement
    {
	  private long val;
		  
	   /// <summary>
	   /// No range is declared, so any long is accepted here and range checks belong to the code
	   /// that fills it.
	   /// </summary>
	   [org.bn.attributes.ASN1Element(Name = "FIRTaps", IsOptional = false ,HasTag =true,Tag=602,TagClass = TagClasses.Application,HasDefaultValue=false)]
           [ org.bn.attributes.ASN1Integer( Name = ""		)]
	  public  long Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }
    

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FIRTaps));
    }    

    /// <summary>
    /// A long under tag 608. Keeping it apart from FIRTaps by tag means the two integers cannot be
    /// confused in an encoding, even though both are plain longs.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "FIRTapsCount")]
    public class FIRTapsCount : org.bn.coders.IASN1PreparedElement
    {
	  private long val;
		  
	   [org.bn.attributes.ASN1Element(Name = "FIRTapsCount", IsOptional = false ,HasTag =true,Tag=608,TagClass = TagClasses.Application,HasDefaultValue=false)]
           [ org.bn.attributes.ASN1Integer( Name = ""		)]
	  public  long Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }
    

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FIRTapsCount));
    }    

    /// <summary>
    /// Boxes an OnOffValue from the same namespace under tag 398. The field is a reference and
    /// stays null until assigned.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "FlipflopState")]
    public class FlipflopState : org.bn.coders.IASN1PreparedElement
    {
	  private BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue val;
		  
	  /// <summary>
	  /// The inner OnOffValue carries its own attributes; this element adds only the outer
	  /// application tag 398 around it.
	  /// </summary>
	  [org.bn.attributes.ASN1Element(Name = "FlipflopState", IsOptional = false ,HasTag =true,Tag=398,TagClass = TagClasses.Application,HasDefaultValue=false)]
	  public  BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FlipflopState));
    }    

    /// <summary>
    /// A long under tag 47. Whatever units the number uses, this binding stores it unchanged, as a
    /// whole number with no scaling.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "Frequency")]
    public class Frequency : org.bn.coders.IASN1PreparedElement
    {
	  private long val;
		  
	   [org.bn.attributes.ASN1Element(Name = "Frequency", IsOptional = false ,HasTag =true,Tag=47,TagClass = TagClasses.Application,HasDefaultValue=false)]
           [ org.bn.attributes.ASN1Integer( Name = ""		)]
	  public  long Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }
    

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Frequency));
    }    

    /// <summary>
    /// A long under tag 51. GainEQ (317), GainIO (573) and GainMic (439) have the same layout, and
    /// only their tags distinguish them.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "Gain")]
    public class Gain : org.bn.coders.IASN1PreparedElement
    {
	  private long val;
		  
	   [org.bn.attributes.ASN1Element(Name = "Gain", IsOptional = false ,HasTag =true,Tag=51,TagClass = TagClasses.Application,HasDefaultValue=false)]
           [ org.bn.attributes.ASN1Integer( Name = ""		)]
	  public  long Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }
    

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Gain));
    }    

    /// <summary>
    /// Gain value for EQ use under tag 317; apart from the tag, it has the same shape as Gain.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "GainEQ")]
    public class GainEQ : org.bn.coders.IASN1PreparedElement
    {
	  private long val;
		  
	   [org.bn.attributes.ASN1Element(Name = "GainEQ", IsOptional = false ,HasTag =true,Tag=317,TagClass = TagClasses.Application,HasDefaultValue=false)]
           [ org.bn.attributes.ASN1Integer( Name = ""		)]
	  public  long Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }
    

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainEQ));
    }    

    /// <summary>
    /// Gain value under tag 573, structured like Gain and GainEQ.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "GainIO")]
    public class GainIO : org.bn.coders.IASN1PreparedElement
    {
	  private long val;
		  
	   [org.bn.attributes.ASN1Element(Name = "GainIO", IsOptional = false ,HasTag =true,Tag=573,TagClass = TagClasses.Application,HasDefaultValue=false)]
           [ org.bn.attributes.ASN1Integer( Name = ""		)]
	  public  long Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }
    

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainIO));
    }    

    /// <summary>
    /// Unlike the other gain types, this boxes an enum wrapper under tag 440. Line gain is
    /// therefore limited to the four listed steps, not a free integer.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "GainLine")]
    public class GainLine : org.bn.coders.IASN1PreparedElement
    {
	  private GainLineEnumType val;
		  
	  [org.bn.attributes.ASN1Element(Name = "GainLine", IsOptional = false ,HasTag =true,Tag=440,TagClass = TagClasses.Application,HasDefaultValue=false)]
	  public  GainLineEnumType Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainLine));
    

    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1Enum(Name="GainLineEnumType")]
    public  class GainLineEnumType : org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// The numeric value is an index into the steps, not a decibel amount. For example,
        /// gain15dB is 3 and gain12dB is 2, so reading the number as dB would be wrong.
        /// </summary>
        public  enum EnumType 
        {
                [org.bn.attributes.ASN1EnumItem(Name = "gain0dB",HasTag=true,Tag=0)]
                gain0dB = 0 ,
                [org.bn.attributes.ASN1EnumItem(Name = "gain6dB",HasTag=true,Tag=1)]
                gain6dB = 1 ,
                [org.bn.attributes.ASN1EnumItem(Name = "gain12dB",HasTag=true,Tag=2)]
                gain12dB = 2 ,
                [org.bn.attributes.ASN1EnumItem(Name = "gain15dB",HasTag=true,Tag=3)]
                gain15dB = 3 ,
        }
        
        /// <summary>
        /// A fresh wrapper reads as gain0dB (0).
        /// </summary>
        private EnumType val;
        
	  public EnumType Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainLine.GainLineEnumType));
    }}    

    /// <summary>
    /// A free long under tag 439, unlike GainLine's four fixed steps.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "GainMic")]
    public class GainMic : org.bn.coders.IASN1PreparedElement
    {
	  private long val;
		  
	   [org.bn.attributes.ASN1Element(Name = "GainMic", IsOptional = false ,HasTag =true,Tag=439,TagClass = TagClasses.Application,HasDefaultValue=false)]
           [ org.bn.attributes.ASN1Integer( Name = ""		)]
	  public  long Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }
    

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainMic));
    }    

    /// <summary>
    /// A long under tag 137. Nothing here checks that an ID is unique or in range.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "GangID")]
    public class GangID : org.bn.coders.IASN1PreparedElement
    {
	  private long val;
		  
	   [org.bn.attributes.ASN1Element(Name = "GangID", IsOptional = false ,HasTag =true,Tag=137,TagClass = TagClasses.Application,HasDefaultValue=false)]
           [ org.bn.attributes.ASN1Integer( Name = ""		)]
	  public  long Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }
    

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GangID));
    }    

    /// <summary>
    /// Boxes the GeneratorTypeEnumType wrapper under tag 200.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "GeneratorType")]
    public class GeneratorType : org.bn.coders.IASN1PreparedElement
    {
	  private GeneratorTypeEnumType val;
		  
	  [org.bn.attributes.ASN1Element(Name = "GeneratorType", IsOptional = false ,HasTag =true,Tag=200,TagClass = TagClasses.Application,HasDefaultValue=false)]
	  public  GeneratorTypeEnumType Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorType));
    

    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1Enum(Name="GeneratorTypeEnumType")]
    public  class GeneratorTypeEnumType : org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// Three items tagged 0 to 2: sine, pinkNoise and whiteNoise. Tags and values agree.
        /// </summary>
        public  enum EnumType 
        {
                [org.bn.attributes.ASN1EnumItem(Name = "sine",HasTag=true,Tag=0)]
                sine = 0 ,
                [org.bn.attributes.ASN1EnumItem(Name = "pinkNoise",HasTag=true,Tag=1)]
                pinkNoise = 1 ,
                [org.bn.attributes.ASN1EnumItem(Name = "whiteNoise",HasTag=true,Tag=2)]
                whiteNoise = 2 ,
        }
        
        /// <summary>
        /// A fresh wrapper reads as sine, the member with value 0.
        /// </summary>
        private EnumType val;
        
	  public EnumType Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorType.GeneratorTypeEnumType));
    }}    

    /// <summary>
    /// Boxes a GetBlockParamSequenceType under tag 343. The outer tag comes from this class; the
    /// nested sequence defines the components.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "GetBlockParam")]
    public class GetBlockParam : org.bn.coders.IASN1PreparedElement
    {
	  private GetBlockParamSequenceType val;
		  
	  [org.bn.attributes.ASN1Element(Name = "GetBlockParam", IsOptional = false ,HasTag =true,Tag=343,TagClass = TagClasses.Application,HasDefaultValue=false)]
	  public  GetBlockParamSequenceType Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParam));
    

    /// <summary>
    /// Carries the same ASN.1 name as the boxing class, but is the SEQUENCE body that sits inside
    /// tag 343.
    /// </summary>
    [org.bn.attributes.ASN1Sequence( Name = "GetBlockParam", IsSet = false )]
    [org.bn.attributes.ASN1PreparedElement]
    public class GetBlockParamSequenceType : org.bn.coders.IASN1PreparedElement
    {
	 
	   /// <summary>
	   /// Both components are untagged and mandatory. Untagged components of a SEQUENCE are told
	   /// apart by position, so their order is part of the encoding and must match the peer.
	   /// </summary>
	   [org.bn.attributes.ASN1Element(Name = "parent", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
        public BravaNor.MatrixGUI.BNCoder_v1_15_1.BlockParamID Parent
	    {
	      get { return parent_; }
	      set { parent_ = value;}
	    }      
		/// <summary>
		/// Null until assigned. Since the component is not optional, it has to be set before
		/// encoding.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_15_1.BlockParamID parent_ ;
		  
	   [org.bn.attributes.ASN1Element(Name = "id", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
        public BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterLocalID Id
	    {
	      get { return id_; }
	      set { id_ = value;}
	    }      
		/// <summary>
		/// Holds the ParameterLocalID that names the parameter within the parent, and is null until
		/// set.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterLocalID id_ ;
		

	  public  void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamSequenceType));
    }}    

    /// <summary>
    /// Reply to GetBlockParam under tag 344. Its sequence repeats the request's parent and id and
    /// adds the value, so each reply names the parameter it reports.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "GetBlockParamReply")]
    public class GetBlockParamReply : org.bn.coders.IASN1PreparedElement
    {
	  private GetBlockParamReplySequenceType val;
		  
	  [org.bn.attributes.ASN1Element(Name = "GetBlockParamReply", IsOptional = false ,HasTag =true,Tag=344,TagClass = TagClasses.Application,HasDefaultValue=false)]
	  public  GetBlockParamReplySequenceType Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReply));
    

    [org.bn.attributes.ASN1Sequence( Name = "GetBlockParamReply", IsSet = false )]
    [org.bn.attributes.ASN1PreparedElement]
    public class GetBlockParamReplySequenceType : org.bn.coders.IASN1PreparedElement
    {
	 
	   /// <summary>
	   /// The components come in the same order as in GetBlockParamSequenceType (parent, then id),
	   /// with value after them.
	   /// </summary>
	   [org.bn.attributes.ASN1Element(Name = "parent", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
        public BravaNor.MatrixGUI.BNCoder_v1_15_1.BlockParamID Parent
	    {
	      get { return parent_; }
	      set { parent_ = value;}
	    }      
		private BravaNor.MatrixGUI.BNCoder_v1_15_1.BlockParamID parent_ ;
		  
	   [org.bn.attributes.ASN1Element(Name = "id", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
        public BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterLocalID Id
	    {
	      get { return id_; }
	      set { id_ = value;}
	    }      
		private BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterLocalID id_ ;
		  
	   /// <summary>
	   /// This component is named Value, like the boxing classes' property, but here it is the
	   /// Parameter. The reply's own Value returns this whole sequence, so the parameter is reached
	   /// as reply.Value.Value.
	   /// </summary>
	   [org.bn.attributes.ASN1Element(Name = "value", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
        public BravaNor.MatrixGUI.BNCoder_v1_15_1.Parameter Value
	    {
	      get { return value_; }
	      set { value_ = value;}
	    }      
		/// <summary>
		/// Null until assigned. Like the other components, it is mandatory for encoding.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_15_1.Parameter value_ ;
		

	  public  void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReplySequenceType));
    }}    

    /// <summary>
    /// Boxes a GetParametersSequenceType under tag 180. One request lists several local IDs under a
    /// single parent.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "GetParameters")]
    public class GetParameters : org.bn.coders.IASN1PreparedElement
    {
	  private GetParametersSequenceType val;
		  
	  [org.bn.attributes.ASN1Element(Name = "GetParameters", IsOptional = false ,HasTag =true,Tag=180,TagClass = TagClasses.Application,HasDefaultValue=false)]
	  public  GetParametersSequenceType Value
	  {
	      get { return val; }
	      set { val = value;}
	  }	

	  public  void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetParameters));
    

    /// <summary>
    /// The SEQUENCE body of GetParameters: a parent ID followed by a list of local parameter IDs.
    /// </summary>
    [org.bn.attributes.ASN1Sequence( Name = "GetParameters", IsSet = false )]
    [org.bn.attributes.ASN1PreparedElement]
    public class GetParametersSequenceType : org.bn.coders.IASN1PreparedElement
    {
	 
	   /// <summary>
	   /// Mandatory and untagged, and comes first. It names the parent that every ID in lstParams
	   /// is relative to.
	   /// </summary>
	   [org.bn.attributes.ASN1Element(Name = "parentid", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
        public BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterParentID Parentid
	    {
	      get { return parentid_; }
	      set { parentid_ = value;}
	    }      
		private BravaNor.MatrixGUI.BNCoder_v1_15_1.ParameterParentID parentid_ ;
		  
	   /// <summary>
	   /// A list wrapper type from the same namespace. An empty list still encodes as a present
	   /// component, while a null reference leaves the required component unset.
	   /// </summary>
	   [org.bn.attributes.ASN1Element(Name = "lstParams", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
        public BravaNor.MatrixGUI.BNCoder_v1_15_1.LstParameterLocalID LstParams
	    {
	      get { return lstParams_; }
	      set { lstParams_ = value;}
	    }      
		private BravaNor.MatrixGUI.BNCoder_v1_15_1.LstParameterLocalID lstParams_ ;
		

	  public  void initWithDefaults()
	  {
	  }

      public org.bn.coders.IASN1PreparedElementData PreparedData
      {
            get { return preparedData; }
      }

      /// <summary>
      /// Prepared once for the sequence type, separately from the GetParameters wrapper above,
      /// which prepares its own.
      /// </summary>
      private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetParametersSequenceType));
    }}    
}
