/*
 * Wraps single ASN.1 values as boxed types that the org.bn coder can encode and decode. Each class
 * keeps one private field behind a Value property. The attributes on that property give the
 * element name, an application-class tag and, for integers and strings, the ASN.1 primitive type.
 * The coder reads metadata that each class builds once from its own type, keeps in a static field
 * and returns through PreparedData. Enumerated values use two levels: an outer boxed class carries
 * the tag and holds a nested enum class, which holds a C# enum whose members carry their
 * enumeration numbers. No class checks or clamps a value, no two classes here share a tag number,
 * and initWithDefaults leaves every field at its C# default.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// DynamicsGain boxes a signed 64-bit integer with no range check, so any long value the caller
    /// assigns reaches the coder unchanged.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "DynamicsGain")]
    public class DynamicsGain : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Starts at 0 for a new instance, because initWithDefaults below assigns nothing.
        /// </summary>
        private long val;
        
        /// <summary>
        /// TagClass 64 is 0x40, the application-class bits of an ASN.1 identifier octet. 405 is
        /// above 30, so BER and DER use the long tag form: a first octet with its low five bits all
        /// ones, then 405 in base 128 as 0x83 0x15 (3 × 128 + 21, with the high bit set on every
        /// octet but the last).
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "DynamicsGain", IsOptional =  false, HasTag =  true, Tag = 405, TagClass = 64, HasDefaultValue =  false)]
        [org.bn.attributes.ASN1Integer (Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Required by IASN1PreparedElement but left empty, so a fresh instance carries Value 0
        /// rather than a schema default; this matches HasDefaultValue = false on the element.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Runs once per class, when the type initializer runs, and all instances share the result;
        /// if the factory call throws, later uses of DynamicsGain fail with a
        /// TypeInitializationException.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DynamicsGain));
        
        /// <summary>
        /// Returns the same static object for every instance, so the metadata reflects the
        /// attributes declared above and no per-object state.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// DynamicsLink boxes an OnOffValue. Its Value has no ASN1Integer or ASN1String attribute, so
    /// the form of the inner value depends on how OnOffValue itself is declared.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "DynamicsLink")]
    public class DynamicsLink : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Holds default(OnOffValue) until a caller assigns a value, because initWithDefaults does
        /// nothing.
        /// </summary>
        private OnOffValue val;
        
        /// <summary>
        /// Tag 89 is above 30, so BER uses the long form. Because 89 fits in seven bits, it needs
        /// one subsequent octet, 0x59.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "DynamicsLink", IsOptional =  false, HasTag =  true, Tag = 89, TagClass = 64, HasDefaultValue =  false)]
        public OnOffValue Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DynamicsLink));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// EmailAdress boxes one string; nothing here checks its shape, so any text is accepted,
    /// including an empty string.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "EmailAdress")]
    public class EmailAdress : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; initWithDefaults does not replace it with an empty string.
        /// </summary>
        private string val;
        
        /// <summary>
        /// StringType 12 is the universal tag number of UTF8String, and IsUCS = false marks the
        /// value as not a UCS string. In UTF-8 a character such as ä becomes two octets, 0xC3 0xA4,
        /// so the encoded length counts octets, not string.Length. Tag 174 in the long form follows
        /// as 0x81 0x2E.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "EmailAdress", IsOptional =  false, HasTag =  true, Tag = 174, TagClass = 64, HasDefaultValue =  false)]
        [org.bn.attributes.ASN1String (Name = "", StringType = 12, IsUCS = false)]
        public string Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(EmailAdress));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Enable boxes an OnOffValue in the same way as DynamicsLink, but under its own tag, so the
    /// two stay distinguishable on the wire.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "Enable")]
    public class Enable : org.bn.coders.IASN1PreparedElement {
        
        private OnOffValue val;
        
        /// <summary>
        /// 546 = 4 × 128 + 34, so in the long BER form the tag number follows the first identifier
        /// octet as 0x84 0x22.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "Enable", IsOptional =  false, HasTag =  true, Tag = 546, TagClass = 64, HasDefaultValue =  false)]
        public OnOffValue Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Enable));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// EnumMatrixType holds a nested wrapper object, not the C# enum directly. A caller therefore
    /// writes outer.Value = new EnumMatrixType.EnumMatrixTypeEnumType { Value = ... } before
    /// encoding.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "EnumMatrixType")]
    public class EnumMatrixType : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Because EnumMatrixTypeEnumType is a class, this field is null until assigned, and
        /// initWithDefaults does not create one.
        /// </summary>
        private EnumMatrixTypeEnumType val;
        
        /// <summary>
        /// Tag 407 takes the long BER form with subsequent octets 0x83 0x17 (3 × 128 + 23).
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "EnumMatrixType", IsOptional =  false, HasTag =  true, Tag = 407, TagClass = 64, HasDefaultValue =  false)]
        public EnumMatrixTypeEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(EnumMatrixType));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Marked ASN1Enum, so the coder treats this inner wrapper as an ENUMERATED value. Its
        /// Value has no ASN1Element attribute; the tag sits on the outer box's Value.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum (Name = "EnumMatrixTypeEnumType")]
        public class EnumMatrixTypeEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Defaults to switchingMatrix, the member whose numeric value is 0, because
            /// initWithDefaults leaves the field unset.
            /// </summary>
            private EnumType val;
            
            /// <summary>
            /// Members are declared in Tag order starting at 0, so each C# numeric value equals its
            /// ASN.1 Tag. For example, under BER, mixingMatrixWithDelay encodes as ENUMERATED with
            /// the single content octet 0x02.
            /// </summary>
            public enum EnumType {
                
                [org.bn.attributes.ASN1EnumItem (Name = "switchingMatrix", HasTag =  true, Tag = 0)]
                switchingMatrix,
                
                [org.bn.attributes.ASN1EnumItem (Name = "mixingMatrix", HasTag =  true, Tag = 1)]
                mixingMatrix,
                
                [org.bn.attributes.ASN1EnumItem (Name = "mixingMatrixWithDelay", HasTag =  true, Tag = 2)]
                mixingMatrixWithDelay,
            }
            
            /// <summary>
            /// Stores whatever it is given. A cast such as (EnumType)5 is kept as is, even though
            /// no member or Tag matches it.
            /// </summary>
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// The inner wrapper builds its own static metadata, separate from the outer
            /// EnumMatrixType's, because the coder handles it as a distinct prepared element.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(EnumMatrixTypeEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// ErrorCode boxes a long under tag 441, written in the long BER form as 0x83 0x39 (3 × 128 +
    /// 57).
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "ErrorCode")]
    public class ErrorCode : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// BER writes an INTEGER as minimal two's-complement octets. An ErrorCode of 127 needs one
        /// content octet, 0x7F, but 128 needs two, 0x00 0x80, because a lone 0x80 would read back
        /// as -128.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "ErrorCode", IsOptional =  false, HasTag =  true, Tag = 441, TagClass = 64, HasDefaultValue =  false)]
        [org.bn.attributes.ASN1Integer (Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ErrorCode));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Fade boxes a long under tag 41. 41 is above 30 but fits in seven bits, so the long BER form
    /// adds one octet, 0x29.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "Fade")]
    public class Fade : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Zero until set; the box does not tell an unset value apart from an explicit 0.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Element (Name = "Fade", IsOptional =  false, HasTag =  true, Tag = 41, TagClass = 64, HasDefaultValue =  false)]
        [org.bn.attributes.ASN1Integer (Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Fade));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// FeatureCommand boxes a UTF8String under tag 519 (long form 0x84 0x07). Under BER an empty
    /// string encodes with a zero-length content.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "FeatureCommand")]
    public class FeatureCommand : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned, like every string box here; no method in the class fills it.
        /// </summary>
        private string val;
        
        [org.bn.attributes.ASN1Element (Name = "FeatureCommand", IsOptional =  false, HasTag =  true, Tag = 519, TagClass = 64, HasDefaultValue =  false)]
        [org.bn.attributes.ASN1String (Name = "", StringType = 12, IsUCS = false)]
        public string Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FeatureCommand));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// FeatureComponent wraps an enumeration with a single member, so a new inner wrapper already
    /// holds the only named value, dspCommLib (0). The outer field itself still starts null.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "FeatureComponent")]
    public class FeatureComponent : org.bn.coders.IASN1PreparedElement {
        
        private FeatureComponentEnumType val;
        
        /// <summary>
        /// Tag 517 is written after the first identifier octet as 0x84 0x05 (4 × 128 + 5).
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "FeatureComponent", IsOptional =  false, HasTag =  true, Tag = 517, TagClass = 64, HasDefaultValue =  false)]
        public FeatureComponentEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FeatureComponent));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum (Name = "FeatureComponentEnumType")]
        public class FeatureComponentEnumType : org.bn.coders.IASN1PreparedElement {
            
            private EnumType val;
            
            /// <summary>
            /// Only one member is declared. Any other number stored through a cast has no name and
            /// no Tag in this enum.
            /// </summary>
            public enum EnumType {
                
                [org.bn.attributes.ASN1EnumItem (Name = "dspCommLib", HasTag =  true, Tag = 0)]
                dspCommLib,
            }
            
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FeatureComponentEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// FileName boxes a UTF8String under tag 172 (long form 0x81 0x2C). It does no path or
    /// character checking, so separators and non-ASCII names pass through as given.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "FileName")]
    public class FileName : org.bn.coders.IASN1PreparedElement {
        
        private string val;
        
        [org.bn.attributes.ASN1Element (Name = "FileName", IsOptional =  false, HasTag =  true, Tag = 172, TagClass = 64, HasDefaultValue =  false)]
        [org.bn.attributes.ASN1String (Name = "", StringType = 12, IsUCS = false)]
        public string Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FileName));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// FilterDesignCrossover boxes a nested enum under tag 191, which follows in the long BER form
    /// as 0x81 0x3F.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "FilterDesignCrossover")]
    public class FilterDesignCrossover : org.bn.coders.IASN1PreparedElement {
        
        private FilterDesignCrossoverEnumType val;
        
        [org.bn.attributes.ASN1Element (Name = "FilterDesignCrossover", IsOptional =  false, HasTag =  true, Tag = 191, TagClass = 64, HasDefaultValue =  false)]
        public FilterDesignCrossoverEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignCrossover));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum (Name = "FilterDesignCrossoverEnumType")]
        public class FilterDesignCrossoverEnumType : org.bn.coders.IASN1PreparedElement {
            
            private EnumType val;
            
            /// <summary>
            /// linkwitzRiley is 0 and butterworth is 1, in both C# value and Tag. A new inner
            /// wrapper therefore holds linkwitzRiley until changed.
            /// </summary>
            public enum EnumType {
                
                [org.bn.attributes.ASN1EnumItem (Name = "linkwitzRiley", HasTag =  true, Tag = 0)]
                linkwitzRiley,
                
                [org.bn.attributes.ASN1EnumItem (Name = "butterworth", HasTag =  true, Tag = 1)]
                butterworth,
            }
            
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignCrossoverEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// FilterDesignSingleFilter declares the same two members with the same Tags, but as a separate
    /// C# enum type. A value from FilterDesignCrossover cannot be assigned here without an explicit
    /// cast.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "FilterDesignSingleFilter")]
    public class FilterDesignSingleFilter : org.bn.coders.IASN1PreparedElement {
        
        private FilterDesignSingleFilterEnumType val;
        
        /// <summary>
        /// Tag 192 = 128 + 64 gives long-form octets 0x81 0x40, one more than
        /// FilterDesignCrossover's 191.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "FilterDesignSingleFilter", IsOptional =  false, HasTag =  true, Tag = 192, TagClass = 64, HasDefaultValue =  false)]
        public FilterDesignSingleFilterEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignSingleFilter));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum (Name = "FilterDesignSingleFilterEnumType")]
        public class FilterDesignSingleFilterEnumType : org.bn.coders.IASN1PreparedElement {
            
            private EnumType val;
            
            public enum EnumType {
                
                [org.bn.attributes.ASN1EnumItem (Name = "linkwitzRiley", HasTag =  true, Tag = 0)]
                linkwitzRiley,
                
                [org.bn.attributes.ASN1EnumItem (Name = "butterworth", HasTag =  true, Tag = 1)]
                butterworth,
            }
            
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignSingleFilterEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// FilterLength boxes a long under tag 543, which takes long-form octets 0x84 0x1F (4 × 128 +
    /// 31).
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "FilterLength")]
    public class FilterLength : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Accepts negative values and zero; the box does no range checking.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Element (Name = "FilterLength", IsOptional =  false, HasTag =  true, Tag = 543, TagClass = 64, HasDefaultValue =  false)]
        [org.bn.attributes.ASN1Integer (Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterLength));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// FilterOrder boxes a long under tag 44, which needs one long-form octet, 0x2C.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "FilterOrder")]
    public class FilterOrder : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        [org.bn.attributes.ASN1Element (Name = "FilterOrder", IsOptional =  false, HasTag =  true, Tag = 44, TagClass = 64, HasDefaultValue =  false)]
        [org.bn.attributes.ASN1Integer (Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterOrder));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// FilterTypeEQ boxes a seven-member enumeration under tag 193, written as 0x81 0x41 in the
    /// long BER form.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "FilterTypeEQ")]
    public class FilterTypeEQ : org.bn.coders.IASN1PreparedElement {
        
        private FilterTypeEQEnumType val;
        
        [org.bn.attributes.ASN1Element (Name = "FilterTypeEQ", IsOptional =  false, HasTag =  true, Tag = 193, TagClass = 64, HasDefaultValue =  false)]
        public FilterTypeEQEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeEQ));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum (Name = "FilterTypeEQEnumType")]
        public class FilterTypeEQEnumType : org.bn.coders.IASN1PreparedElement {
            
            private EnumType val;
            
            /// <summary>
            /// The numbering is local to this enum: lowPass has Tag 1 here but Tag 0 in
            /// FilterTypeSingleFilter. A numeric cast from this lowPass (1) to
            /// FilterTypeSingleFilterEnumType.EnumType would therefore yield highPass. Convert
            /// between the two by member name, not by number.
            /// </summary>
            public enum EnumType {
                
                [org.bn.attributes.ASN1EnumItem (Name = "peaking", HasTag =  true, Tag = 0)]
                peaking,
                
                [org.bn.attributes.ASN1EnumItem (Name = "lowPass", HasTag =  true, Tag = 1)]
                lowPass,
                
                [org.bn.attributes.ASN1EnumItem (Name = "highPass", HasTag =  true, Tag = 2)]
                highPass,
                
                [org.bn.attributes.ASN1EnumItem (Name = "notch", HasTag =  true, Tag = 3)]
                notch,
                
                [org.bn.attributes.ASN1EnumItem (Name = "allPass", HasTag =  true, Tag = 4)]
                allPass,
                
                [org.bn.attributes.ASN1EnumItem (Name = "lowShelv", HasTag =  true, Tag = 5)]
                lowShelv,
                
                [org.bn.attributes.ASN1EnumItem (Name = "highShelv", HasTag =  true, Tag = 6)]
                highShelv,
            }
            
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeEQEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// FilterTypeSingleFilter boxes a four-member enumeration under tag 195 (long-form octets 0x81
    /// 0x43).
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "FilterTypeSingleFilter")]
    public class FilterTypeSingleFilter : org.bn.coders.IASN1PreparedElement {
        
        private FilterTypeSingleFilterEnumType val;
        
        [org.bn.attributes.ASN1Element (Name = "FilterTypeSingleFilter", IsOptional =  false, HasTag =  true, Tag = 195, TagClass = 64, HasDefaultValue =  false)]
        public FilterTypeSingleFilterEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilter));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum (Name = "FilterTypeSingleFilterEnumType")]
        public class FilterTypeSingleFilterEnumType : org.bn.coders.IASN1PreparedElement {
            
            private EnumType val;
            
            /// <summary>
            /// Holds the subset lowPass, highPass, lowShelv and highShelv, renumbered from 0 to 3;
            /// the members that FilterTypeEQ also has carry different numbers there.
            /// </summary>
            public enum EnumType {
                
                [org.bn.attributes.ASN1EnumItem (Name = "lowPass", HasTag =  true, Tag = 0)]
                lowPass,
                
                [org.bn.attributes.ASN1EnumItem (Name = "highPass", HasTag =  true, Tag = 1)]
                highPass,
                
                [org.bn.attributes.ASN1EnumItem (Name = "lowShelv", HasTag =  true, Tag = 2)]
                lowShelv,
                
                [org.bn.attributes.ASN1EnumItem (Name = "highShelv", HasTag =  true, Tag = 3)]
                highShelv,
            }
            
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilterEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// FlipflopState boxes an OnOffValue under tag 398, which follows in the long BER form as 0x83
    /// 0x0E (3 × 128 + 14).
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "FlipflopState")]
    public class FlipflopState : org.bn.coders.IASN1PreparedElement {
        
        private OnOffValue val;
        
        [org.bn.attributes.ASN1Element (Name = "FlipflopState", IsOptional =  false, HasTag =  true, Tag = 398, TagClass = 64, HasDefaultValue =  false)]
        public OnOffValue Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FlipflopState));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Frequency boxes a long under tag 47 (one long-form octet, 0x2F). No unit or scale is applied
    /// here; the stored number goes out exactly as set.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "Frequency")]
    public class Frequency : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        [org.bn.attributes.ASN1Element (Name = "Frequency", IsOptional =  false, HasTag =  true, Tag = 47, TagClass = 64, HasDefaultValue =  false)]
        [org.bn.attributes.ASN1Integer (Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Frequency));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Gain boxes a signed long under tag 51 (one long-form octet, 0x33). Negative values are
    /// legal, for example -6, which BER encodes as the single content octet 0xFA.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "Gain")]
    public class Gain : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        [org.bn.attributes.ASN1Element (Name = "Gain", IsOptional =  false, HasTag =  true, Tag = 51, TagClass = 64, HasDefaultValue =  false)]
        [org.bn.attributes.ASN1Integer (Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Gain));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// GainEQ boxes a long under tag 317. 317 = 2 × 128 + 61, so the long-form octets are 0x82
    /// 0x3D.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "GainEQ")]
    public class GainEQ : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        [org.bn.attributes.ASN1Element (Name = "GainEQ", IsOptional =  false, HasTag =  true, Tag = 317, TagClass = 64, HasDefaultValue =  false)]
        [org.bn.attributes.ASN1Integer (Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GainEQ));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// GainIO boxes a long under tag 573. 573 = 4 × 128 + 61, which gives 0x84 0x3D; it shares its
    /// low octet with GainEQ but differs in the first.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "GainIO")]
    public class GainIO : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        [org.bn.attributes.ASN1Element (Name = "GainIO", IsOptional =  false, HasTag =  true, Tag = 573, TagClass = 64, HasDefaultValue =  false)]
        [org.bn.attributes.ASN1Integer (Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GainIO));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// GainLine is an enumeration, unlike the integer GainMic beside it. Its Value holds a nested
    /// wrapper object under tag 440, written as 0x83 0x38.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "GainLine")]
    public class GainLine : org.bn.coders.IASN1PreparedElement {
        
        private GainLineEnumType val;
        
        [org.bn.attributes.ASN1Element (Name = "GainLine", IsOptional =  false, HasTag =  true, Tag = 440, TagClass = 64, HasDefaultValue =  false)]
        public GainLineEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GainLine));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum (Name = "GainLineEnumType")]
        public class GainLineEnumType : org.bn.coders.IASN1PreparedElement {
            
            private EnumType val;
            
            /// <summary>
            /// The names carry steps in decibels, but the encoded value is only the Tag index. For
            /// example, gain12dB goes out as 2, not 12.
            /// </summary>
            public enum EnumType {
                
                [org.bn.attributes.ASN1EnumItem (Name = "gain0dB", HasTag =  true, Tag = 0)]
                gain0dB,
                
                [org.bn.attributes.ASN1EnumItem (Name = "gain6dB", HasTag =  true, Tag = 1)]
                gain6dB,
                
                [org.bn.attributes.ASN1EnumItem (Name = "gain12dB", HasTag =  true, Tag = 2)]
                gain12dB,
                
                [org.bn.attributes.ASN1EnumItem (Name = "gain15dB", HasTag =  true, Tag = 3)]
                gain15dB,
            }
            
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GainLineEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// GainMic boxes a long under tag 439, one below GainLine's, written as 0x83 0x37 in the long
    /// BER form.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "GainMic")]
    public class GainMic : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        [org.bn.attributes.ASN1Element (Name = "GainMic", IsOptional =  false, HasTag =  true, Tag = 439, TagClass = 64, HasDefaultValue =  false)]
        [org.bn.attributes.ASN1Integer (Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GainMic));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// GangID boxes a long under tag 137 (long-form octets 0x81 0x09). Nothing here checks that the
    /// number is unique or in range.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "GangID")]
    public class GangID : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Zero until assigned, since initWithDefaults adds nothing; a new GangID therefore carries
        /// 0.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Element (Name = "GangID", IsOptional =  false, HasTag =  true, Tag = 137, TagClass = 64, HasDefaultValue =  false)]
        [org.bn.attributes.ASN1Integer (Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Like every box here, it builds its prepared metadata once per type, and the PreparedData
        /// property below returns it to every instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GangID));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
