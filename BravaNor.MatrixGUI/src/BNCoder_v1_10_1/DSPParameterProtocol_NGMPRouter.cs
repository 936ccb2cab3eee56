/*
 * Declares wrapper types that let the org.bn ASN.1 coder read and write single protocol values and
 * two request messages plus one reply that address block parameters. Each outer class boxes
 * exactly one value behind a Value property. That property's ASN1Element attribute fixes an
 * application-class tag, and its type is a plain long, a string, another protocol type, or a
 * nested class holding an enumeration or a SEQUENCE. The coder learns each layout from these
 * attributes and from the PreparedData metadata, which every class builds once in a static field
 * and shares across all its instances. A caller creates an instance, assigns Value (and, for
 * sequences, each component object), and then passes it to an encoder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Boxes one enumerated value under its own application tag. Value holds a
    /// FeatureComponentEnumType object rather than the C# enum itself, so a caller builds the
    /// nested object, sets its Value, and assigns that object here.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="FeatureComponent")]
    public class FeatureComponent : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public FeatureComponent ()
        {
        }
        #endregion
        
        /// <summary>
        /// Null until assigned. The element is declared mandatory (IsOptional=false), so a
        /// FeatureComponentEnumType instance has to be set before the object is encoded.
        /// </summary>
        private FeatureComponentEnumType val;
        
        /// <summary>
        /// TagClass=64 is the application-class bit pattern 0x40 of an ASN.1 identifier, and
        /// Tag=0x0205 is tag number 517. Numbers above 30 use the high-tag-number form in BER/DER:
        /// 517 = 4*128 + 5, written as 0x84 0x05 after a first identifier octet whose low five bits
        /// are all ones.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="FeatureComponent", IsOptional=false, HasTag=true, Tag=0x0205, TagClass=64, HasDefaultValue=false)]
        public FeatureComponent.FeatureComponentEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        /// <summary>
        /// Left empty because no element of this type declares a default value
        /// (HasDefaultValue=false), so there is nothing to preset. The IASN1PreparedElement
        /// interface still requires the method.
        /// </summary>
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        /// <summary>
        /// Built once per type from its attributes through the coder factory's singleton and shared
        /// by every instance. Editing the attributes on Value changes what this metadata describes
        /// for all instances at once.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FeatureComponent));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            // Hands the coder the cached metadata, so the attribute scan for this type is done
            // once rather than for each object encoded or decoded.
            get { return preparedData; }
        }
        #endregion
        
        #region enum_FeatureComponentEnumType
        /// <summary>
        /// Holds the ENUMERATED value itself. With a single item declared, every valid value of
        /// this type is dspCommLib.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="FeatureComponentEnumType")]
        public class FeatureComponentEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// A fresh instance holds the first member, dspCommLib, because C# enum fields start at
            /// 0, so the only legal item is already in place without assignment.
            /// </summary>
            private EnumType val;
            
            public FeatureComponent.FeatureComponentEnumType.EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
                }
            }
            
            #region ValueProcessing
            public void initWithDefaults()
            {
            }
            #endregion
            
            /// <summary>
            /// Each member's ASN1EnumItem Tag is its number in the ASN.1 enumeration. Here the
            /// implicit C# values (starting at 0) coincide with those tags.
            /// </summary>
            public enum EnumType { 
                
                [org.bn.attributes.ASN1EnumItem(Name="dspCommLib", HasTag=true, Tag=(0))]
                dspCommLib,
            }
            
            #region PER Property
            /// <summary>
            /// Separate metadata for the nested enum class, built once in the same way and shared
            /// by all its instances.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FeatureComponentEnumType));
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
            #endregion
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Boxes a text value directly in a string, with no nested class. The ASN1String attribute on
    /// Value decides how the characters are carried.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="FileName")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class FileName : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public FileName ()
        {
        }
        #endregion
        
        /// <summary>
        /// Null until assigned. The element is mandatory, so a string has to be set before
        /// encoding.
        /// </summary>
        private string val;
        
        /// <summary>
        /// StringType=12 is ASN.1 universal tag 12, UTF8String, so any Unicode text can be carried.
        /// Tag=0xAC is application tag 172, which BER/DER writes as 0x81 0x2C after the first
        /// identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1String(Name="", StringType=12)]
        [org.bn.attributes.ASN1Element(Name="FileName", IsOptional=false, HasTag=true, Tag=0xAC, TagClass=64, HasDefaultValue=false)]
        public string Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FileName));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Wraps a filter-design choice under application tag 0xBF (191). FilterDesignSingleFilter has
    /// the same two item names under its own tag 0xC0 (192), so on the wire the tag tells the two
    /// apart even when the items match.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="FilterDesignCrossover")]
    public class FilterDesignCrossover : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public FilterDesignCrossover ()
        {
        }
        #endregion
        
        /// <summary>
        /// Null until a FilterDesignCrossoverEnumType object is assigned. The element is mandatory.
        /// </summary>
        private FilterDesignCrossoverEnumType val;
        
        /// <summary>
        /// Tag 191 = 1*128 + 63, encoded in BER/DER as 0x81 0x3F after the first identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="FilterDesignCrossover", IsOptional=false, HasTag=true, Tag=0xBF, TagClass=64, HasDefaultValue=false)]
        public FilterDesignCrossover.FilterDesignCrossoverEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignCrossover));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
        
        #region enum_FilterDesignCrossoverEnumType
        /// <summary>
        /// Nested holder for the enumeration, paired with FilterDesignCrossover through its Value
        /// property.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="FilterDesignCrossoverEnumType")]
        public class FilterDesignCrossoverEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Starts as linkwitzRiley (C# value 0) until set, so an unassigned instance reads as
            /// that item rather than as "no choice".
            /// </summary>
            private EnumType val;
            
            public FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
                }
            }
            
            #region ValueProcessing
            public void initWithDefaults()
            {
            }
            #endregion
            
            /// <summary>
            /// linkwitzRiley is 0 and butterworth is 1, both in the C# values and in the
            /// ASN1EnumItem tags.
            /// </summary>
            public enum EnumType { 
                
                [org.bn.attributes.ASN1EnumItem(Name="linkwitzRiley", HasTag=true, Tag=(0))]
                linkwitzRiley,
                
                [org.bn.attributes.ASN1EnumItem(Name="butterworth", HasTag=true, Tag=(1))]
                butterworth,
            }
            
            #region PER Property
            /// <summary>
            /// Metadata for the nested class, built once per type.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignCrossoverEnumType));
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
            #endregion
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Same shape as FilterDesignCrossover, but a separate type with tag 0xC0 (192 = 1*128 + 64,
    /// encoded as 0x81 0x40). Because the enum classes are distinct, a
    /// FilterDesignCrossoverEnumType object cannot be assigned here even though it has identical
    /// items.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="FilterDesignSingleFilter")]
    public class FilterDesignSingleFilter : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public FilterDesignSingleFilter ()
        {
        }
        #endregion
        
        /// <summary>
        /// Null until assigned. The element is mandatory.
        /// </summary>
        private FilterDesignSingleFilterEnumType val;
        
        [org.bn.attributes.ASN1Element(Name="FilterDesignSingleFilter", IsOptional=false, HasTag=true, Tag=0xC0, TagClass=64, HasDefaultValue=false)]
        public FilterDesignSingleFilter.FilterDesignSingleFilterEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignSingleFilter));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
        
        #region enum_FilterDesignSingleFilterEnumType
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="FilterDesignSingleFilterEnumType")]
        public class FilterDesignSingleFilterEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Starts as linkwitzRiley (0) until set.
            /// </summary>
            private EnumType val;
            
            public FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
                }
            }
            
            #region ValueProcessing
            public void initWithDefaults()
            {
            }
            #endregion
            
            /// <summary>
            /// Numbering matches the crossover enumeration: linkwitzRiley 0, butterworth 1.
            /// </summary>
            public enum EnumType { 
                
                [org.bn.attributes.ASN1EnumItem(Name="linkwitzRiley", HasTag=true, Tag=(0))]
                linkwitzRiley,
                
                [org.bn.attributes.ASN1EnumItem(Name="butterworth", HasTag=true, Tag=(1))]
                butterworth,
            }
            
            #region PER Property
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignSingleFilterEnumType));
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
            #endregion
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Boxes a plain integer. Tag 0x021F is tag number 543 = 4*128 + 31, which BER/DER writes as
    /// 0x84 0x1F after the first identifier octet.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="FilterLength")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class FilterLength : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public FilterLength ()
        {
        }
        #endregion
        
        /// <summary>
        /// Starts at 0. A long gives a 64-bit range, and nothing in this class limits the value
        /// assigned.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Element(Name="FilterLength", IsOptional=false, HasTag=true, Tag=0x021F, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="",HasExtensionMarker=false)]
        public long Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        /// <summary>
        /// Nothing to preset: the long already starts at 0, and no default is declared.
        /// </summary>
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterLength));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Integer wrapper under tag 0x2C (44). 44 is above 30, so BER/DER uses the high-tag form with
    /// a single following octet, 0x2C.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="FilterOrder")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class FilterOrder : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public FilterOrder ()
        {
        }
        #endregion
        
        /// <summary>
        /// Starts at 0 until assigned. Any long is accepted, with no check here.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Integer(Name="",HasExtensionMarker=false)]
        [org.bn.attributes.ASN1Element(Name="FilterOrder", IsOptional=false, HasTag=true, Tag=0x2C, TagClass=64, HasDefaultValue=false)]
        public long Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterOrder));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Wraps an equalizer filter-type choice under tag 0xC1 (193). It has seven items, while
    /// FilterTypeSingleFilter has four.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="FilterTypeEQ")]
    public class FilterTypeEQ : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public FilterTypeEQ ()
        {
        }
        #endregion
        
        /// <summary>
        /// Null until assigned. The element is mandatory.
        /// </summary>
        private FilterTypeEQEnumType val;
        
        [org.bn.attributes.ASN1Element(Name="FilterTypeEQ", IsOptional=false, HasTag=true, Tag=0xC1, TagClass=64, HasDefaultValue=false)]
        public FilterTypeEQ.FilterTypeEQEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeEQ));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
        
        #region enum_FilterTypeEQEnumType
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="FilterTypeEQEnumType")]
        public class FilterTypeEQEnumType : org.bn.coders.IASN1PreparedElement {
            
            private EnumType val;
            
            public FilterTypeEQ.FilterTypeEQEnumType.EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
                }
            }
            
            #region ValueProcessing
            public void initWithDefaults()
            {
            }
            #endregion
            
            /// <summary>
            /// Numbers run from 0 for peaking to 6 for highShelv. The same names in
            /// FilterTypeSingleFilter carry other numbers, for example lowPass is 1 here but 0
            /// there. Converting between the two types by numeric value would therefore change the
            /// meaning, while matching by item name keeps it.
            /// </summary>
            public enum EnumType { 
                
                [org.bn.attributes.ASN1EnumItem(Name="peaking", HasTag=true, Tag=(0))]
                peaking,
                
                [org.bn.attributes.ASN1EnumItem(Name="lowPass", HasTag=true, Tag=(1))]
                lowPass,
                
                [org.bn.attributes.ASN1EnumItem(Name="highPass", HasTag=true, Tag=(2))]
                highPass,
                
                [org.bn.attributes.ASN1EnumItem(Name="notch", HasTag=true, Tag=(3))]
                notch,
                
                [org.bn.attributes.ASN1EnumItem(Name="allPass", HasTag=true, Tag=(4))]
                allPass,
                
                [org.bn.attributes.ASN1EnumItem(Name="lowShelv", HasTag=true, Tag=(5))]
                lowShelv,
                
                [org.bn.attributes.ASN1EnumItem(Name="highShelv", HasTag=true, Tag=(6))]
                highShelv,
            }
            
            #region PER Property
            /// <summary>
            /// Metadata for the nested enum class, built once per type.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeEQEnumType));
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
            #endregion
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Wraps a single-filter type choice under tag 0xC3 (195). Its enumeration is a subset of the
    /// equalizer names, numbered separately.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="FilterTypeSingleFilter")]
    public class FilterTypeSingleFilter : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public FilterTypeSingleFilter ()
        {
        }
        #endregion
        
        /// <summary>
        /// Null until assigned. The element is mandatory.
        /// </summary>
        private FilterTypeSingleFilterEnumType val;
        
        [org.bn.attributes.ASN1Element(Name="FilterTypeSingleFilter", IsOptional=false, HasTag=true, Tag=0xC3, TagClass=64, HasDefaultValue=false)]
        public FilterTypeSingleFilter.FilterTypeSingleFilterEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilter));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
        
        #region enum_FilterTypeSingleFilterEnumType
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="FilterTypeSingleFilterEnumType")]
        public class FilterTypeSingleFilterEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Starts as lowPass, the member numbered 0, until set.
            /// </summary>
            private EnumType val;
            
            public FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
                }
            }
            
            #region ValueProcessing
            public void initWithDefaults()
            {
            }
            #endregion
            
            /// <summary>
            /// lowPass 0, highPass 1, lowShelv 2, highShelv 3. Compare FilterTypeEQ, where these
            /// names are 1, 2, 5 and 6.
            /// </summary>
            public enum EnumType { 
                
                [org.bn.attributes.ASN1EnumItem(Name="lowPass", HasTag=true, Tag=(0))]
                lowPass,
                
                [org.bn.attributes.ASN1EnumItem(Name="highPass", HasTag=true, Tag=(1))]
                highPass,
                
                [org.bn.attributes.ASN1EnumItem(Name="lowShelv", HasTag=true, Tag=(2))]
                lowShelv,
                
                [org.bn.attributes.ASN1EnumItem(Name="highShelv", HasTag=true, Tag=(3))]
                highShelv,
            }
            
            #region PER Property
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilterEnumType));
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
            #endregion
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Boxes a value of the OnOffValue type directly instead of a nested enum class, so its layout
    /// comes from OnOffValue's own attributes. Tag 0x018E is 398 = 3*128 + 14, encoded as 0x83
    /// 0x0E.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="FlipflopState")]
    public class FlipflopState : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public FlipflopState ()
        {
        }
        #endregion
        
        /// <summary>
        /// Null until an OnOffValue is assigned. The element is mandatory.
        /// </summary>
        private OnOffValue val;
        
        [org.bn.attributes.ASN1Element(Name="FlipflopState", IsOptional=false, HasTag=true, Tag=0x018E, TagClass=64, HasDefaultValue=false)]
        public OnOffValue Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FlipflopState));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Integer wrapper under tag 0x2F (47). No unit or scale is given in the attributes, so the
    /// number is carried exactly as assigned.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="Frequency")]
    public class Frequency : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public Frequency ()
        {
        }
        #endregion
        
        /// <summary>
        /// Starts at 0 until assigned.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Element(Name="Frequency", IsOptional=false, HasTag=true, Tag=0x2F, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="",HasExtensionMarker=false)]
        public long Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Frequency));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Integer wrapper under tag 0x33 (51). Gain, GainEQ, GainIO and GainMic all box a long, and
    /// only their type and tag tell them apart on the wire.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="Gain")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class Gain : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public Gain ()
        {
        }
        #endregion
        
        /// <summary>
        /// Starts at 0. There are no bounds, so negative values are accepted as well.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Integer(Name="",HasExtensionMarker=false)]
        [org.bn.attributes.ASN1Element(Name="Gain", IsOptional=false, HasTag=true, Tag=0x33, TagClass=64, HasDefaultValue=false)]
        public long Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Gain));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Integer wrapper under tag 0x013D, tag number 317 = 2*128 + 61, written as 0x82 0x3D.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="GainEQ")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class GainEQ : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public GainEQ ()
        {
        }
        #endregion
        
        /// <summary>
        /// Starts at 0 until assigned.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Element(Name="GainEQ", IsOptional=false, HasTag=true, Tag=0x013D, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="",HasExtensionMarker=false)]
        public long Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GainEQ));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Integer wrapper under tag 0x023D, tag number 573 = 4*128 + 61. It has the same low byte as
    /// GainEQ but a different high part, so the two are distinct tags.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="GainIO")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class GainIO : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public GainIO ()
        {
        }
        #endregion
        
        /// <summary>
        /// Starts at 0 until assigned.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Integer(Name="",HasExtensionMarker=false)]
        [org.bn.attributes.ASN1Element(Name="GainIO", IsOptional=false, HasTag=true, Tag=0x023D, TagClass=64, HasDefaultValue=false)]
        public long Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GainIO));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Unlike the integer gain wrappers, this one allows only four fixed steps, held in the nested
    /// enumeration under tag 0x01B8 (440 = 3*128 + 56).
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="GainLine")]
    public class GainLine : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public GainLine ()
        {
        }
        #endregion
        
        /// <summary>
        /// Null until assigned. The element is mandatory.
        /// </summary>
        private GainLineEnumType val;
        
        [org.bn.attributes.ASN1Element(Name="GainLine", IsOptional=false, HasTag=true, Tag=0x01B8, TagClass=64, HasDefaultValue=false)]
        public GainLine.GainLineEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GainLine));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
        
        #region enum_GainLineEnumType
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="GainLineEnumType")]
        public class GainLineEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Starts as gain0dB, the member numbered 0, until set.
            /// </summary>
            private EnumType val;
            
            public GainLine.GainLineEnumType.EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
                }
            }
            
            #region ValueProcessing
            public void initWithDefaults()
            {
            }
            #endregion
            
            /// <summary>
            /// The item tags are indices 0 to 3, not decibel amounts. gain15dB is encoded as 3, so
            /// code reading the number must map it back through the enum rather than treat it as a
            /// level.
            /// </summary>
            public enum EnumType { 
                
                [org.bn.attributes.ASN1EnumItem(Name="gain0dB", HasTag=true, Tag=(0))]
                gain0dB,
                
                [org.bn.attributes.ASN1EnumItem(Name="gain6dB", HasTag=true, Tag=(1))]
                gain6dB,
                
                [org.bn.attributes.ASN1EnumItem(Name="gain12dB", HasTag=true, Tag=(2))]
                gain12dB,
                
                [org.bn.attributes.ASN1EnumItem(Name="gain15dB", HasTag=true, Tag=(3))]
                gain15dB,
            }
            
            #region PER Property
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GainLineEnumType));
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
            #endregion
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Boxes a free integer under tag 0x01B7 (439), one below GainLine's 440, whose value is
    /// limited to four steps.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="GainMic")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class GainMic : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public GainMic ()
        {
        }
        #endregion
        
        /// <summary>
        /// Starts at 0 until assigned.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Element(Name="GainMic", IsOptional=false, HasTag=true, Tag=0x01B7, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="",HasExtensionMarker=false)]
        public long Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GainMic));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Integer wrapper under tag 0x89 (137 = 1*128 + 9, written as 0x81 0x09).
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="GangID")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class GangID : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public GangID ()
        {
        }
        #endregion
        
        /// <summary>
        /// Starts at 0. Nothing here checks that the number matches any existing group.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Element(Name="GangID", IsOptional=false, HasTag=true, Tag=0x89, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="",HasExtensionMarker=false)]
        public long Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GangID));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Wraps a signal-generator choice under tag 0xC8 (200 = 1*128 + 72).
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="GeneratorType")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class GeneratorType : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public GeneratorType ()
        {
        }
        #endregion
        
        /// <summary>
        /// Null until assigned. The element is mandatory.
        /// </summary>
        private GeneratorTypeEnumType val;
        
        [org.bn.attributes.ASN1Element(Name="GeneratorType", IsOptional=false, HasTag=true, Tag=0xC8, TagClass=64, HasDefaultValue=false)]
        public GeneratorType.GeneratorTypeEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorType));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
        
        #region enum_GeneratorTypeEnumType
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="GeneratorTypeEnumType")]
        public class GeneratorTypeEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Starts as sine, the member numbered 0, until set.
            /// </summary>
            private EnumType val;
            
            public GeneratorType.GeneratorTypeEnumType.EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
                }
            }
            
            #region ValueProcessing
            public void initWithDefaults()
            {
            }
            #endregion
            
            /// <summary>
            /// sine 0, pinkNoise 1, whiteNoise 2.
            /// </summary>
            public enum EnumType { 
                
                [org.bn.attributes.ASN1EnumItem(Name="sine", HasTag=true, Tag=(0))]
                sine,
                
                [org.bn.attributes.ASN1EnumItem(Name="pinkNoise", HasTag=true, Tag=(1))]
                pinkNoise,
                
                [org.bn.attributes.ASN1EnumItem(Name="whiteNoise", HasTag=true, Tag=(2))]
                whiteNoise,
            }
            
            #region PER Property
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorTypeEnumType));
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
            #endregion
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Request message that boxes a SEQUENCE naming one parameter. Its tag 0x0157 (343) is one
    /// below the reply's 0x0158 (344).
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="GetBlockParam")]
    public class GetBlockParam : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public GetBlockParam ()
        {
        }
        #endregion
        
        /// <summary>
        /// Null until a GetBlockParamSequenceType is assigned. Both components inside it are
        /// mandatory too, so a complete request needs three objects set.
        /// </summary>
        private GetBlockParamSequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="GetBlockParam", IsOptional=false, HasTag=true, Tag=0x0157, TagClass=64, HasDefaultValue=false)]
        public GetBlockParam.GetBlockParamSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParam));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
        
        #region enum_GetBlockParamSequenceType
        /// <summary>
        /// IsSet=false makes this an ASN.1 SEQUENCE, whose components are ordered: parent, then id.
        /// A decoder expects them in that order, so moving the properties may change the encoding.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="GetBlockParam", IsSet=false)]
        public class GetBlockParamSequenceType : org.bn.coders.IASN1PreparedElement {
            
            #region Constructor
            public GetBlockParamSequenceType ()
            {
            }
            #endregion
            
            /// <summary>
            /// Null until assigned. It is a BlockParamID object, whose own attributes define its
            /// encoding.
            /// </summary>
            private BlockParamID parent_;
            
            /// <summary>
            /// Null until assigned. It picks the parameter within the parent.
            /// </summary>
            private ParameterLocalID id_;
                        
            /// <summary>
            /// HasTag=false: the component adds no tag of its own and is carried with whatever
            /// tagging its BlockParamID type declares.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="parent", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BravaNor.MatrixGUI.BNCoder_v1_10_1.BlockParamID Parent {
                get {
                    return parent_;
                }
                set {
                    parent_ = value;
                }
            }
                        
            /// <summary>
            /// Also untagged at this level. Both components are mandatory, so leaving either null
            /// yields an incomplete sequence.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="id", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BravaNor.MatrixGUI.BNCoder_v1_10_1.ParameterLocalID Id {
                get {
                    return id_;
                }
                set {
                    id_ = value;
                }
            }
            
            #region ValueProcessing
            public void initWithDefaults()
            {
            }
            #endregion
            
            #region PER Property
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
            #endregion
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Reply message for GetBlockParam. It repeats the request's parent and id and adds the value,
    /// so a reply can be matched to its request by comparing those two components.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="GetBlockParamReply")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class GetBlockParamReply : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public GetBlockParamReply ()
        {
        }
        #endregion
        
        /// <summary>
        /// Null until assigned. The element is mandatory.
        /// </summary>
        private GetBlockParamReplySequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="GetBlockParamReply", IsOptional=false, HasTag=true, Tag=0x0158, TagClass=64, HasDefaultValue=false)]
        public GetBlockParamReply.GetBlockParamReplySequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReply));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
        
        #region enum_GetBlockParamReplySequenceType
        /// <summary>
        /// SEQUENCE of three ordered, mandatory, untagged components: parent, id, value.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="GetBlockParamReply", IsSet=false)]
        public class GetBlockParamReplySequenceType : org.bn.coders.IASN1PreparedElement {
            
            #region Constructor
            public GetBlockParamReplySequenceType ()
            {
            }
            #endregion
            
            private BlockParamID parent_;
            
            private ParameterLocalID id_;
            
            /// <summary>
            /// Holds the returned Parameter object. It is null until set.
            /// </summary>
            private Parameter value_;
                        
            [org.bn.attributes.ASN1Element(Name="parent", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BravaNor.MatrixGUI.BNCoder_v1_10_1.BlockParamID Parent {
                get {
                    return parent_;
                }
                set {
                    parent_ = value;
                }
            }
                        
            [org.bn.attributes.ASN1Element(Name="id", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BravaNor.MatrixGUI.BNCoder_v1_10_1.ParameterLocalID Id {
                get {
                    return id_;
                }
                set {
                    id_ = value;
                }
            }
                        
            /// <summary>
            /// Named Value like the outer boxed property but one level down: reply.Value is this
            /// sequence, and reply.Value.Value is the Parameter.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BravaNor.MatrixGUI.BNCoder_v1_10_1.Parameter Value {
                get {
                    return value_;
                }
                set {
                    value_ = value;
                }
            }
            
            #region ValueProcessing
            public void initWithDefaults()
            {
            }
            #endregion
            
            #region PER Property
            /// <summary>
            /// Metadata for the reply sequence, built once per type and shared.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReplySequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
            #endregion
        }
        #endregion
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    
    /// <summary>
    /// Request message under tag 0xB4 (180) that names one parent and a list of parameters. It
    /// differs from GetBlockParam, which names a single parameter.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="GetParameters")]
    public class GetParameters : org.bn.coders.IASN1PreparedElement {
        
        #region Constructor
        public GetParameters ()
        {
        }
        #endregion
        
        /// <summary>
        /// Null until assigned. The element is mandatory.
        /// </summary>
        private GetParametersSequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="GetParameters", IsOptional=false, HasTag=true, Tag=0xB4, TagClass=64, HasDefaultValue=false)]
        public GetParameters.GetParametersSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ValueProcessing
        public void initWithDefaults()
        {
        }
        #endregion
        
        #region PER Property
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetParameters));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        #endregion
        
        #region enum_GetParametersSequenceType
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="GetParameters", IsSet=false)]
        public class GetParametersSequenceType : org.bn.coders.IASN1PreparedElement {
            
            #region Constructor
            public GetParametersSequenceType ()
            {
            }
            #endregion
            
            /// <summary>
            /// Null until assigned. It is a ParameterParentID, a different type from the
            /// BlockParamID used as parent in GetBlockParam.
            /// </summary>
            private ParameterParentID parentid_;
            
            /// <summary>
            /// Null until assigned. The list type's own attributes decide how its entries are
            /// encoded.
            /// </summary>
            private LstParameterLocalID lstParams_;
                        
            /// <summary>
            /// First component of the ordered SEQUENCE. It is untagged at this level, so it relies
            /// on its type's tagging.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="parentid", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BravaNor.MatrixGUI.BNCoder_v1_10_1.ParameterParentID Parentid {
                get {
                    return parentid_;
                }
                set {
                    parentid_ = value;
                }
            }
                        
            /// <summary>
            /// Second and last component. It is mandatory, so a list object must be present even
            /// when the caller wants to name several parameters.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="lstParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BravaNor.MatrixGUI.BNCoder_v1_10_1.LstParameterLocalID LstParams {
                get {
                    return lstParams_;
                }
                set {
                    lstParams_ = value;
                }
            }
            
            #region ValueProcessing
            public void initWithDefaults()
            {
            }
            #endregion
            
            #region PER Property
            /// <summary>
            /// Metadata for the request sequence, built once per type and shared by every instance.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetParametersSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
            #endregion
        }
        #endregion
    }
}
