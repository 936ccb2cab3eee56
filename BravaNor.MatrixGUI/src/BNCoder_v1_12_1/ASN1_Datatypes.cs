/*
 * Declares boxed ASN.1 types for the BinaryNotes coder (org.bn); each class wraps exactly one
 * value in a Value property, and its attributes give the coder the ASN.1 name, the tag and, for
 * integers and strings, the primitive kind. Payloads are long integers, strings, or references to
 * other element types, and some of those are nested classes that box a C# enum. Every class
 * implements IASN1PreparedElement by returning one static PreparedData object that CoderFactory
 * builds from the class type once, so all instances of a class share it. No setter checks or
 * converts its input, and initWithDefaults is empty in every class here, so fields keep their C#
 * defaults until assigned.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
    /**
     * This class represents ASN.1 type DynamicsGain
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "DynamicsGain")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class DynamicsGain : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// As a long this starts at 0, and the property can hold only -2^63 to 2^63-1, while an
        /// ASN.1 INTEGER as a type has no fixed bound.
        /// </summary>
        private long val;
        
        /// <summary>
        /// TagClass 64 is 0x40, the application-class bits of a BER identifier octet; tag 405 is
        /// above 30, so with a BER or DER coder the number is written in high-tag-number form as
        /// the base-128 bytes 0x83 0x15, since 405 = 3 × 128 + 21.
        /// </summary>
        [global::org.bn.attributes.ASN1Integer(Name="")]
        [global::org.bn.attributes.ASN1Element (Name = "DynamicsGain", IsOptional =  false , HasTag =  true, Tag = 405, TagClass = 64, HasDefaultValue =  false)]
        public long Value {
            get {
                return this.val;
            }
            // Stores the value as given: no range or sign check is made, so any long, negative
            // ones included, is accepted.
            set {
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Does no work, so a new instance reports Value 0 until it is set.
        /// </summary>
        public DynamicsGain ()
        {
        }
        /// <summary>
        /// Empty, and HasDefaultValue is false on the element, so calling this leaves Value exactly
        /// as it was.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Returns the class-wide object, not one built from this instance, so every DynamicsGain
        /// hands out the same prepared data.
        /// </summary>
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Static initializer: runs once, before the class is first used, and passes only
        /// typeof(DynamicsGain), so the result can depend only on the class declaration and its
        /// attributes; if the factory throws here, the runtime raises TypeInitializationException
        /// and the class stays unusable for the rest of the process.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(DynamicsGain));
        	
    
    }
    
    /**
     * This class represents ASN.1 type DynamicsLink
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "DynamicsLink")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class DynamicsLink : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// A reference-typed field, so it is null after construction and stays null until Value is
        /// assigned; nothing in this class creates an OnOffValue.
        /// </summary>
        private OnOffValue val;
        
        /// <summary>
        /// Unlike the integer and string boxes, this property carries no ASN1Integer or ASN1String
        /// marker, only the element name and tag; tag 89 is above 30, so under BER the number
        /// follows the high-tag-number marker as the single byte 0x59.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "DynamicsLink", IsOptional =  false , HasTag =  true, Tag = 89, TagClass = 64, HasDefaultValue =  false)]
        public OnOffValue Value {
            get {
                return this.val;
            }
            // Stores whatever is passed, null included; the setter makes no copy and no check.
            set {
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Leaves Value null; a caller that encodes a new instance without assigning Value passes a
        /// null payload.
        /// </summary>
        public DynamicsLink ()
        {
        }
        /// <summary>
        /// Empty, so it does not create a default OnOffValue either.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Shared by all DynamicsLink instances; changing per-instance state never affects it.
        /// </summary>
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Built once per type from typeof(DynamicsLink) alone, in the static initializer that runs
        /// before first use.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(DynamicsLink));
        	
    
    }
    
    /**
     * This class represents ASN.1 type EmailAdress
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "EmailAdress")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class EmailAdress : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until assigned, since string is a reference type and neither constructor nor
        /// initWithDefaults sets it.
        /// </summary>
        private string val;
        
        /// <summary>
        /// StringType=12 is the ASN.1 universal tag number of UTF8String, with IsUCS false; tag 174
        /// = 128 + 46, so under BER the tag number bytes are 0x81 0x2E.
        /// </summary>
        [global::org.bn.attributes.ASN1String(Name="", StringType=12, IsUCS=false)]
        [global::org.bn.attributes.ASN1Element (Name = "EmailAdress", IsOptional =  false , HasTag =  true, Tag = 174, TagClass = 64, HasDefaultValue =  false)]
        public string Value {
            get {
                return this.val;
            }
            // Stores the string unchecked: null, empty text or any content is accepted, and no
            // address format is tested here.
            set {
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Leaves Value null until a string is assigned.
        /// </summary>
        public EmailAdress ()
        {
        }
        /// <summary>
        /// Empty, so no default string is filled in.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Returns the one prepared-data object shared by every EmailAdress.
        /// </summary>
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Created once when the type is initialized; a failure here makes the whole type unusable,
        /// not just one instance.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(EmailAdress));
        	
    
    }
    
    /**
     * This class represents ASN.1 type Enable
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "Enable")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class Enable : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until assigned; the class never creates an OnOffValue of its own.
        /// </summary>
        private OnOffValue val;
        
        /// <summary>
        /// Element with application-class tag 546; 546 = 4 × 128 + 34, so under BER the tag number
        /// is encoded as 0x84 0x22.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "Enable", IsOptional =  false , HasTag =  true, Tag = 546, TagClass = 64, HasDefaultValue =  false)]
        public OnOffValue Value {
            get {
                return this.val;
            }
            // Accepts any reference, null included, and keeps it as is.
            set {
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// No initialization is done, so Value is null on a new instance.
        /// </summary>
        public Enable ()
        {
        }
        /// <summary>
        /// Empty; HasDefaultValue is false, so there is no declared default to apply.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Same object for every Enable instance, taken from the static field.
        /// </summary>
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Evaluated once per type before first use, with only the type object as input.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(Enable));
        	
    
    }
    
    /**
     * This class represents ASN.1 type EnumMatrixType
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "EnumMatrixType")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class EnumMatrixType : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Holds a reference to the nested enum box, so a new EnumMatrixType has no enum object at
        /// all: a caller must create an EnumMatrixTypeEnumType, set its Value and assign it here.
        /// </summary>
        private EnumMatrixTypeEnumType val;
        
        /// <summary>
        /// Application-class tag 407; 407 = 3 × 128 + 23, giving the BER tag number bytes 0x83
        /// 0x17.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "EnumMatrixType", IsOptional =  false , HasTag =  true, Tag = 407, TagClass = 64, HasDefaultValue =  false)]
        public EnumMatrixTypeEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Does not create the inner enum object, so Value is null after construction.
        /// </summary>
        public EnumMatrixType ()
        {
        }
        /// <summary>
        /// Empty, so it does not create an inner enum object either.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Shared by all EnumMatrixType instances; the nested enum class keeps its own separate
        /// prepared data.
        /// </summary>
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Built from typeof(EnumMatrixType) only; the nested class is prepared by its own static
        /// field.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(EnumMatrixType));
        	
      
        /// <summary>
        /// Boxes a C# enum as an ASN.1 ENUMERATED type; the outer EnumMatrixType wraps an instance
        /// of this class as its tagged payload.
        /// </summary>
        [global::org.bn.attributes.ASN1Enum (Name = "EnumMatrixTypeEnumType")]
        [global::org.bn.attributes.ASN1PreparedElement]
        public class EnumMatrixTypeEnumType : global::org.bn.coders.IASN1PreparedElement {
            /// <summary>
            /// Each member's numeric value equals the Tag on its ASN1EnumItem, for example
            /// mixingMatrixWithDelay is 2 in both places.
            /// </summary>
            public enum EnumType 
            {
                
                /// <summary>
                /// Value 0, so it is what a fresh EnumMatrixTypeEnumType holds before Value is set.
                /// </summary>
                [global::org.bn.attributes.ASN1EnumItem (Name = "switchingMatrix", HasTag =  true , Tag = 0)]
                switchingMatrix  = 0,
                [global::org.bn.attributes.ASN1EnumItem (Name = "mixingMatrix", HasTag =  true , Tag = 1)]
                mixingMatrix  = 1,
                [global::org.bn.attributes.ASN1EnumItem (Name = "mixingMatrixWithDelay", HasTag =  true , Tag = 2)]
                mixingMatrixWithDelay  = 2    
            }
            /// <summary>
            /// An enum field starts at its zero value, so a new instance holds switchingMatrix
            /// rather than null.
            /// </summary>
            private EnumType val;
            public EnumType Value {
                get {
                    return this.val;
                }
                // Stores any EnumType, including a cast integer such as (EnumType)7 that matches
                // no member; no range check is made.
                set {
                    this.val = value;
                }
            }
               
            /// <summary>
            /// Empty, so Value stays switchingMatrix unless assigned.
            /// </summary>
            public void initWithDefaults()
            {
            }
            /// <summary>
            /// Returns the static object for this nested type, distinct from the outer class's
            /// object.
            /// </summary>
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
               get {
                   return preparedData;
               }
            }
            /// <summary>
            /// Does nothing; the zero-valued field already gives switchingMatrix.
            /// </summary>
            public EnumMatrixTypeEnumType()
            {
            }
            /// <summary>
            /// Prepared once per type, from typeof(EnumMatrixTypeEnumType) alone.
            /// </summary>
            private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
                 global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                     typeof(EnumMatrixTypeEnumType));
        }
    
    }
    
    /**
     * This class represents ASN.1 type ErrorCode
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "ErrorCode")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class ErrorCode : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Starts at 0; within the long range only.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Integer element with application-class tag 441; 441 = 3 × 128 + 57, so under BER the tag
        /// number bytes are 0x83 0x39.
        /// </summary>
        [global::org.bn.attributes.ASN1Integer(Name="")]
        [global::org.bn.attributes.ASN1Element (Name = "ErrorCode", IsOptional =  false , HasTag =  true, Tag = 441, TagClass = 64, HasDefaultValue =  false)]
        public long Value {
            get {
                return this.val;
            }
            set {
                // Stores any long without checking it against a list of known codes.
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// A fresh ErrorCode reports 0, which cannot be told apart from an explicitly set 0.
        /// </summary>
        public ErrorCode ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Shared by all ErrorCode instances.
        /// </summary>
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Created once in the static initializer from the type object only.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(ErrorCode));
        	
    
    }
    
    /**
     * This class represents ASN.1 type Fade
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "Fade")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class Fade : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Defaults to 0 and is limited to the long range.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 41 is above 30, so under BER it still takes high-tag-number form, here one byte 0x29
        /// after the marker octet.
        /// </summary>
        [global::org.bn.attributes.ASN1Integer(Name="")]
        [global::org.bn.attributes.ASN1Element (Name = "Fade", IsOptional =  false , HasTag =  true, Tag = 41, TagClass = 64, HasDefaultValue =  false)]
        public long Value {
            get {
                return this.val;
            }
            set {
                // No bounds: negative or very large values are stored unchanged.
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Leaves Value at 0.
        /// </summary>
        public Fade ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Prepared once per type; every Fade shares the result.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(Fade));
        	
    
    }
    
    /**
     * This class represents ASN.1 type FeatureCommand
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "FeatureCommand")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class FeatureCommand : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until a string is assigned.
        /// </summary>
        private string val;
        
        /// <summary>
        /// UTF8String (universal tag number 12) with application-class tag 519; 519 = 4 × 128 + 7,
        /// so under BER the tag number bytes are 0x84 0x07.
        /// </summary>
        [global::org.bn.attributes.ASN1String(Name="", StringType=12, IsUCS=false)]
        [global::org.bn.attributes.ASN1Element (Name = "FeatureCommand", IsOptional =  false , HasTag =  true, Tag = 519, TagClass = 64, HasDefaultValue =  false)]
        public string Value {
            get {
                return this.val;
            }
            set {
                // Accepts any string, null and empty included; the command text is not parsed or
                // checked here.
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Leaves Value null.
        /// </summary>
        public FeatureCommand ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Built from typeof(FeatureCommand) only and shared by all instances.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(FeatureCommand));
        	
    
    }
    
    /**
     * This class represents ASN.1 type FeatureComponent
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "FeatureComponent")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class FeatureComponent : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until an enum box is assigned; the outer class does not create one.
        /// </summary>
        private FeatureComponentEnumType val;
        
        /// <summary>
        /// Application-class tag 517; 517 = 4 × 128 + 5, so under BER the tag number bytes are 0x84
        /// 0x05.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "FeatureComponent", IsOptional =  false , HasTag =  true, Tag = 517, TagClass = 64, HasDefaultValue =  false)]
        public FeatureComponentEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Value stays null after construction.
        /// </summary>
        public FeatureComponent ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Per-type prepared data, separate from that of the nested enum class.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(FeatureComponent));
        	
      
        /// <summary>
        /// Enum box with a single member, so any valid value it holds is dspCommLib.
        /// </summary>
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Enum (Name = "FeatureComponentEnumType")]
        public class FeatureComponentEnumType : global::org.bn.coders.IASN1PreparedElement {
            /// <summary>
            /// Only one member, with value and Tag both 0.
            /// </summary>
            public enum EnumType 
            {
                
                /// <summary>
                /// As the zero value, this is also what a new FeatureComponentEnumType holds.
                /// </summary>
                [global::org.bn.attributes.ASN1EnumItem (Name = "dspCommLib", HasTag =  true , Tag = 0)]
                dspCommLib  = 0    
            }
            /// <summary>
            /// Starts at dspCommLib because the enum's zero value is that member.
            /// </summary>
            private EnumType val;
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
               
            /// <summary>
            /// Empty; Value is already dspCommLib.
            /// </summary>
            public void initWithDefaults()
            {
            }
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
               get {
                   return preparedData;
               }
            }
            /// <summary>
            /// Does nothing; the field's zero value already picks the one member.
            /// </summary>
            public FeatureComponentEnumType()
            {
            }
            /// <summary>
            /// Prepared once for the nested type from its type object.
            /// </summary>
            private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
                 global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                     typeof(FeatureComponentEnumType));
        }
    
    }
    
    /**
     * This class represents ASN.1 type FileName
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "FileName")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class FileName : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null by default as a reference-typed string.
        /// </summary>
        private string val;
        
        /// <summary>
        /// Attribute order on a C# member has no meaning, so this pairing matches the other string
        /// boxes; UTF8String (universal tag number 12) with tag 172 = 128 + 44, giving the BER tag
        /// number bytes 0x81 0x2C.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "FileName", IsOptional =  false , HasTag =  true, Tag = 172, TagClass = 64, HasDefaultValue =  false)]
        [global::org.bn.attributes.ASN1String(Name="", StringType=12, IsUCS=false)]
        public string Value {
            get {
                return this.val;
            }
            set {
                // Stores the name as given; no path or character checks are made.
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Leaves Value null.
        /// </summary>
        public FileName ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Shared prepared data, built once from typeof(FileName).
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(FileName));
        	
    
    }
    
    /**
     * This class represents ASN.1 type FilterDesignCrossover
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "FilterDesignCrossover")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class FilterDesignCrossover : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until an enum box is assigned.
        /// </summary>
        private FilterDesignCrossoverEnumType val;
        
        /// <summary>
        /// Application-class tag 191; 191 = 128 + 63, so under BER the tag number bytes are 0x81
        /// 0x3F.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "FilterDesignCrossover", IsOptional =  false , HasTag =  true, Tag = 191, TagClass = 64, HasDefaultValue =  false)]
        public FilterDesignCrossoverEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Value stays null after construction.
        /// </summary>
        public FilterDesignCrossover ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Per-type object; the nested enum class has its own.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(FilterDesignCrossover));
        	
      
        /// <summary>
        /// Enum box with two members, 0 and 1.
        /// </summary>
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Enum (Name = "FilterDesignCrossoverEnumType")]
        public class FilterDesignCrossoverEnumType : global::org.bn.coders.IASN1PreparedElement {
            /// <summary>
            /// Each member's value equals its Tag.
            /// </summary>
            public enum EnumType 
            {
                
                /// <summary>
                /// Zero value, so the default for a new instance.
                /// </summary>
                [global::org.bn.attributes.ASN1EnumItem (Name = "linkwitzRiley", HasTag =  true , Tag = 0)]
                linkwitzRiley  = 0,
                [global::org.bn.attributes.ASN1EnumItem (Name = "butterworth", HasTag =  true , Tag = 1)]
                butterworth  = 1    
            }
            /// <summary>
            /// Starts at linkwitzRiley, the zero member.
            /// </summary>
            private EnumType val;
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
               
            /// <summary>
            /// Empty; Value remains linkwitzRiley unless set.
            /// </summary>
            public void initWithDefaults()
            {
            }
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
               get {
                   return preparedData;
               }
            }
            public FilterDesignCrossoverEnumType()
            {
            }
            /// <summary>
            /// Built once for the nested type.
            /// </summary>
            private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
                 global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                     typeof(FilterDesignCrossoverEnumType));
        }
    
    }
    
    /**
     * This class represents ASN.1 type FilterDesignSingleFilter
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "FilterDesignSingleFilter")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class FilterDesignSingleFilter : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private FilterDesignSingleFilterEnumType val;
        
        /// <summary>
        /// Application-class tag 192; 192 = 128 + 64, so under BER the tag number bytes are 0x81
        /// 0x40.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "FilterDesignSingleFilter", IsOptional =  false , HasTag =  true, Tag = 192, TagClass = 64, HasDefaultValue =  false)]
        public FilterDesignSingleFilterEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Leaves Value null.
        /// </summary>
        public FilterDesignSingleFilter ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Shared by all FilterDesignSingleFilter instances.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(FilterDesignSingleFilter));
        	
      
        /// <summary>
        /// Has the same members as FilterDesignCrossoverEnumType but is a separate type with no
        /// conversion between the two, so a value must be set on the right class.
        /// </summary>
        [global::org.bn.attributes.ASN1Enum (Name = "FilterDesignSingleFilterEnumType")]
        [global::org.bn.attributes.ASN1PreparedElement]
        public class FilterDesignSingleFilterEnumType : global::org.bn.coders.IASN1PreparedElement {
            /// <summary>
            /// Values and Tags run 0 and 1, as in the crossover enum.
            /// </summary>
            public enum EnumType 
            {
                
                [global::org.bn.attributes.ASN1EnumItem (Name = "linkwitzRiley", HasTag =  true , Tag = 0)]
                linkwitzRiley  = 0,
                [global::org.bn.attributes.ASN1EnumItem (Name = "butterworth", HasTag =  true , Tag = 1)]
                butterworth  = 1    
            }
            /// <summary>
            /// Starts at linkwitzRiley, the zero member.
            /// </summary>
            private EnumType val;
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
               
            /// <summary>
            /// Empty; the default enum value stays.
            /// </summary>
            public void initWithDefaults()
            {
            }
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
               get {
                   return preparedData;
               }
            }
            public FilterDesignSingleFilterEnumType()
            {
            }
            /// <summary>
            /// Prepared once from typeof(FilterDesignSingleFilterEnumType).
            /// </summary>
            private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
                 global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                     typeof(FilterDesignSingleFilterEnumType));
        }
    
    }
    
    /**
     * This class represents ASN.1 type FilterLength
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "FilterLength")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class FilterLength : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Defaults to 0 and is limited to the long range.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Application-class tag 543; 543 = 4 × 128 + 31, so under BER the tag number bytes are
        /// 0x84 0x1F.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "FilterLength", IsOptional =  false , HasTag =  true, Tag = 543, TagClass = 64, HasDefaultValue =  false)]
        [global::org.bn.attributes.ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                // Zero and negative lengths are stored as given; nothing checks them.
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// A new FilterLength reports 0.
        /// </summary>
        public FilterLength ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Created once per type and shared.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(FilterLength));
        	
    
    }
    
    /**
     * This class represents ASN.1 type FilterOrder
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "FilterOrder")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class FilterOrder : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 44 is above 30, so under BER it follows the high-tag-number marker as the single
        /// byte 0x2C.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "FilterOrder", IsOptional =  false , HasTag =  true, Tag = 44, TagClass = 64, HasDefaultValue =  false)]
        [global::org.bn.attributes.ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                // No range check, so any long is kept.
                this.val = value;
            }
        }
        
    
    
        public FilterOrder ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Built once from the type object only.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(FilterOrder));
        	
    
    }
    
    /**
     * This class represents ASN.1 type FilterTypeEQ
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "FilterTypeEQ")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class FilterTypeEQ : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until an enum box is assigned.
        /// </summary>
        private FilterTypeEQEnumType val;
        
        /// <summary>
        /// Application-class tag 193; 193 = 128 + 65, so under BER the tag number bytes are 0x81
        /// 0x41.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "FilterTypeEQ", IsOptional =  false , HasTag =  true, Tag = 193, TagClass = 64, HasDefaultValue =  false)]
        public FilterTypeEQEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Value stays null after construction.
        /// </summary>
        public FilterTypeEQ ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Per-type object shared by all FilterTypeEQ instances.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(FilterTypeEQ));
        	
      
        /// <summary>
        /// Enum box with seven members numbered 0 to 6.
        /// </summary>
        [global::org.bn.attributes.ASN1Enum (Name = "FilterTypeEQEnumType")]
        [global::org.bn.attributes.ASN1PreparedElement]
        public class FilterTypeEQEnumType : global::org.bn.coders.IASN1PreparedElement {
            /// <summary>
            /// Numbering differs from FilterTypeSingleFilterEnumType: lowPass is 1 here but 0
            /// there, so a raw integer must not be carried from one enum to the other.
            /// </summary>
            public enum EnumType 
            {
                
                [global::org.bn.attributes.ASN1EnumItem (Name = "peaking", HasTag =  true , Tag = 0)]
                peaking  = 0,
                [global::org.bn.attributes.ASN1EnumItem (Name = "lowPass", HasTag =  true , Tag = 1)]
                lowPass  = 1,
                [global::org.bn.attributes.ASN1EnumItem (Name = "highPass", HasTag =  true , Tag = 2)]
                highPass  = 2,
                [global::org.bn.attributes.ASN1EnumItem (Name = "notch", HasTag =  true , Tag = 3)]
                notch  = 3,
                [global::org.bn.attributes.ASN1EnumItem (Name = "allPass", HasTag =  true , Tag = 4)]
                allPass  = 4,
                /// <summary>
                /// Value and Tag are both 5, keeping the C# number and the ASN.1 item aligned.
                /// </summary>
                [global::org.bn.attributes.ASN1EnumItem (Name = "lowShelv", HasTag =  true , Tag = 5)]
                lowShelv  = 5,
                [global::org.bn.attributes.ASN1EnumItem (Name = "highShelv", HasTag =  true , Tag = 6)]
                highShelv  = 6    
            }
            /// <summary>
            /// Starts at peaking, the zero member.
            /// </summary>
            private EnumType val;
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
               
            /// <summary>
            /// Empty; Value stays peaking unless set.
            /// </summary>
            public void initWithDefaults()
            {
            }
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
               get {
                   return preparedData;
               }
            }
            public FilterTypeEQEnumType()
            {
            }
            /// <summary>
            /// Prepared once for the nested type.
            /// </summary>
            private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
                 global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                     typeof(FilterTypeEQEnumType));
        }
    
    }
    
    /**
     * This class represents ASN.1 type FilterTypeSingleFilter
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "FilterTypeSingleFilter")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class FilterTypeSingleFilter : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private FilterTypeSingleFilterEnumType val;
        
        /// <summary>
        /// Application-class tag 195; 195 = 128 + 67, so under BER the tag number bytes are 0x81
        /// 0x43.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "FilterTypeSingleFilter", IsOptional =  false , HasTag =  true, Tag = 195, TagClass = 64, HasDefaultValue =  false)]
        public FilterTypeSingleFilterEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Leaves Value null.
        /// </summary>
        public FilterTypeSingleFilter ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Shared by all instances of the outer class.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(FilterTypeSingleFilter));
        	
      
        /// <summary>
        /// Enum box with four members numbered 0 to 3.
        /// </summary>
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Enum (Name = "FilterTypeSingleFilterEnumType")]
        public class FilterTypeSingleFilterEnumType : global::org.bn.coders.IASN1PreparedElement {
            /// <summary>
            /// Shares member names with FilterTypeEQEnumType but not numbers: here highShelv is 3,
            /// there it is 6.
            /// </summary>
            public enum EnumType 
            {
                
                [global::org.bn.attributes.ASN1EnumItem (Name = "lowPass", HasTag =  true , Tag = 0)]
                lowPass  = 0,
                [global::org.bn.attributes.ASN1EnumItem (Name = "highPass", HasTag =  true , Tag = 1)]
                highPass  = 1,
                [global::org.bn.attributes.ASN1EnumItem (Name = "lowShelv", HasTag =  true , Tag = 2)]
                lowShelv  = 2,
                [global::org.bn.attributes.ASN1EnumItem (Name = "highShelv", HasTag =  true , Tag = 3)]
                highShelv  = 3    
            }
            /// <summary>
            /// Starts at lowPass, the zero member.
            /// </summary>
            private EnumType val;
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
               
            /// <summary>
            /// Empty; no default beyond the zero member is applied.
            /// </summary>
            public void initWithDefaults()
            {
            }
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
               get {
                   return preparedData;
               }
            }
            public FilterTypeSingleFilterEnumType()
            {
            }
            /// <summary>
            /// Built once from typeof(FilterTypeSingleFilterEnumType).
            /// </summary>
            private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
                 global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                     typeof(FilterTypeSingleFilterEnumType));
        }
    
    }
    
    /**
     * This class represents ASN.1 type FlipflopState
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "FlipflopState")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class FlipflopState : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until an OnOffValue is assigned.
        /// </summary>
        private OnOffValue val;
        
        /// <summary>
        /// Application-class tag 398; 398 = 3 × 128 + 14, so under BER the tag number bytes are
        /// 0x83 0x0E.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "FlipflopState", IsOptional =  false , HasTag =  true, Tag = 398, TagClass = 64, HasDefaultValue =  false)]
        public OnOffValue Value {
            get {
                return this.val;
            }
            set {
                // Stores any reference, null included, unchecked.
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Value is null after construction.
        /// </summary>
        public FlipflopState ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Prepared once per type, shared by all instances.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(FlipflopState));
        	
    
    }
    
    /**
     * This class represents ASN.1 type Frequency
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "Frequency")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class Frequency : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Starts at 0, within the long range.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 47 is above 30, so under BER it is one byte 0x2F after the high-tag-number marker.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "Frequency", IsOptional =  false , HasTag =  true, Tag = 47, TagClass = 64, HasDefaultValue =  false)]
        [global::org.bn.attributes.ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                // Stores the number as given; no unit conversion or bounds check happens here.
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// A new Frequency reports 0.
        /// </summary>
        public Frequency ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Created once from the type object only.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(Frequency));
        	
    
    }
    
    /**
     * This class represents ASN.1 type Gain
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "Gain")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class Gain : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 51 is above 30, so under BER it is encoded as the single byte 0x33 after the marker
        /// octet.
        /// </summary>
        [global::org.bn.attributes.ASN1Integer(Name="")]
        [global::org.bn.attributes.ASN1Element (Name = "Gain", IsOptional =  false , HasTag =  true, Tag = 51, TagClass = 64, HasDefaultValue =  false)]
        public long Value {
            get {
                return this.val;
            }
            set {
                // Negative values are stored like any other long.
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Leaves Value at 0.
        /// </summary>
        public Gain ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Shared by all Gain instances.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(Gain));
        	
    
    }
    
    /**
     * This class represents ASN.1 type GainEQ
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "GainEQ")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class GainEQ : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Application-class tag 317; 317 = 2 × 128 + 61, so under BER the tag number bytes are
        /// 0x82 0x3D.
        /// </summary>
        [global::org.bn.attributes.ASN1Integer(Name="")]
        [global::org.bn.attributes.ASN1Element (Name = "GainEQ", IsOptional =  false , HasTag =  true, Tag = 317, TagClass = 64, HasDefaultValue =  false)]
        public long Value {
            get {
                return this.val;
            }
            set {
                // No range check is made on the stored long.
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Value is 0 after construction.
        /// </summary>
        public GainEQ ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Built once from typeof(GainEQ).
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(GainEQ));
        	
    
    }
    
    /**
     * This class represents ASN.1 type GainIO
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "GainIO")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class GainIO : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Application-class tag 573; 573 = 4 × 128 + 61, so under BER the tag number bytes are
        /// 0x84 0x3D, differing from GainEQ only in the first byte.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "GainIO", IsOptional =  false , HasTag =  true, Tag = 573, TagClass = 64, HasDefaultValue =  false)]
        [global::org.bn.attributes.ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                // Any long is accepted unchanged.
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Leaves Value at 0.
        /// </summary>
        public GainIO ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Prepared once per type.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(GainIO));
        	
    
    }
    
    /**
     * This class represents ASN.1 type GainLine
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "GainLine")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class GainLine : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Holds a reference to the nested enum box, so it is null until one is created and
        /// assigned; the line gain is chosen from a fixed list rather than stored as a number.
        /// </summary>
        private GainLineEnumType val;
        
        /// <summary>
        /// Application-class tag 440; 440 = 3 × 128 + 56, so under BER the tag number bytes are
        /// 0x83 0x38.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "GainLine", IsOptional =  false , HasTag =  true, Tag = 440, TagClass = 64, HasDefaultValue =  false)]
        public GainLineEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Value stays null after construction.
        /// </summary>
        public GainLine ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Shared by all GainLine instances; separate from the nested class's data.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(GainLine));
        	
      
        /// <summary>
        /// Enum box with four members numbered 0 to 3.
        /// </summary>
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Enum (Name = "GainLineEnumType")]
        public class GainLineEnumType : global::org.bn.coders.IASN1PreparedElement {
            /// <summary>
            /// Each value equals its Tag, so the C# number and the ASN.1 item match.
            /// </summary>
            public enum EnumType 
            {
                
                /// <summary>
                /// Zero value, so a fresh GainLineEnumType holds this member.
                /// </summary>
                [global::org.bn.attributes.ASN1EnumItem (Name = "gain0dB", HasTag =  true , Tag = 0)]
                gain0dB  = 0,
                [global::org.bn.attributes.ASN1EnumItem (Name = "gain6dB", HasTag =  true , Tag = 1)]
                gain6dB  = 1,
                [global::org.bn.attributes.ASN1EnumItem (Name = "gain12dB", HasTag =  true , Tag = 2)]
                gain12dB  = 2,
                [global::org.bn.attributes.ASN1EnumItem (Name = "gain15dB", HasTag =  true , Tag = 3)]
                gain15dB  = 3    
            }
            /// <summary>
            /// Starts at gain0dB.
            /// </summary>
            private EnumType val;
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
               
            /// <summary>
            /// Empty; Value remains gain0dB unless set.
            /// </summary>
            public void initWithDefaults()
            {
            }
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
               get {
                   return preparedData;
               }
            }
            public GainLineEnumType()
            {
            }
            /// <summary>
            /// Prepared once for the nested type.
            /// </summary>
            private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
                 global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                     typeof(GainLineEnumType));
        }
    
    }
    
    /**
     * This class represents ASN.1 type GainMic
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "GainMic")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class GainMic : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Starts at 0, unlike GainLine which picks from a fixed list.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Application-class tag 439, one below GainLine's 440; 439 = 3 × 128 + 55, so under BER
        /// the tag number bytes are 0x83 0x37.
        /// </summary>
        [global::org.bn.attributes.ASN1Integer(Name="")]
        [global::org.bn.attributes.ASN1Element (Name = "GainMic", IsOptional =  false , HasTag =  true, Tag = 439, TagClass = 64, HasDefaultValue =  false)]
        public long Value {
            get {
                return this.val;
            }
            set {
                // Stores any long unchecked.
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// A new GainMic reports 0.
        /// </summary>
        public GainMic ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Built once from the type object only.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(GainMic));
        	
    
    }
    
    /**
     * This class represents ASN.1 type GangID
     */
            
    
    [global::org.bn.attributes.ASN1BoxedType (Name = "GangID")]
    [global::org.bn.attributes.ASN1PreparedElement]
    public class GangID : global::org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Starts at 0, so an unassigned GangID cannot be told apart from one set to 0.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Application-class tag 137; 137 = 128 + 9, so under BER the tag number bytes are 0x81
        /// 0x09.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "GangID", IsOptional =  false , HasTag =  true, Tag = 137, TagClass = 64, HasDefaultValue =  false)]
        [global::org.bn.attributes.ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                // No uniqueness or range check is made on the stored ID.
                this.val = value;
            }
        }
        
    
    
        /// <summary>
        /// Leaves Value at 0.
        /// </summary>
        public GangID ()
        {
        }
        public void initWithDefaults()
        {
        }
        
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Created once per type and shared by every GangID instance.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = 
            	global::org.bn.CoderFactory.getInstance().newPreparedElementData(
                	typeof(GangID));
        	
    
    }
}
