/*
 * Defines ASN.1 message types as C# classes for the BinaryNotes coder. Each outer class boxes one
 * value in a Value property: an integer, boolean, string, octet array, enumeration or sequence.
 * Attributes on that property give the ASN.1 name, tag, tag class and any constraint. Each class
 * also builds one metadata object in a static field by passing its own type to
 * CoderFactory.getInstance().newPreparedElementData, and exposes it through PreparedData.
 * Composite messages nest: DMXControlRequest wraps a sequence of Enable and DMXValues, and
 * DMXControlReply wraps a sequence holding a HarIfStatus. Every initWithDefaults here is empty, so
 * fields start at their CLR defaults until a caller assigns them.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    using org.bn.metadata.constraints;
    using org.bn.coders.per;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.metadata;
    using org.bn.attributes;
    using org.bn.coders;

    /// <summary>
    /// DebugLevel is a two-level wrapper. The outer class carries the tag (Tag 448, TagClass 64) on
    /// its Value attribute, and the nested DebugLevelEnumType carries the enumeration items.
    /// Building a value therefore needs both objects, for example new DebugLevel { Value = new
    /// DebugLevel.DebugLevelEnumType { Value = EnumType.error } }. A bare new DebugLevel() holds
    /// null in Value.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="DebugLevel")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class DebugLevel : org.bn.coders.IASN1PreparedElement {

        /// <summary>
        /// The enumeration wrapper implements IASN1PreparedElement itself. It therefore has its own
        /// cached metadata, separate from the outer DebugLevel's, and the outer class refers to it
        /// as an element type rather than to the bare C# enum.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="DebugLevelEnumType")]
        public class DebugLevelEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            ///  enumerated values for DebugLevelEnumType
            /// </summary>
            public enum EnumType {
            
                /// <summary>
                /// Each member's numeric value equals its ASN1EnumItem Tag: trace is 0, notice 1,
                /// warning 2, error 3 and fatal 4. A cast such as (EnumType)2 therefore gives
                /// warning on both the C# and the ASN.1 side. Renumbering a member without changing
                /// its Tag, or the other way round, would split the two.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="trace", HasTag=true, Tag=0)] trace = 0, 
                
                [org.bn.attributes.ASN1EnumItem(Name="notice", HasTag=true, Tag=1)] notice = 1, 
                
                [org.bn.attributes.ASN1EnumItem(Name="warning", HasTag=true, Tag=2)] warning = 2, 
                
                [org.bn.attributes.ASN1EnumItem(Name="error", HasTag=true, Tag=3)] error = 3, 
                
                /// <summary>
                /// fatal is the highest declared item. C# still accepts a cast such as (EnumType)7,
                /// but no ASN1EnumItem describes that value, so it names no declared item.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="fatal", HasTag=true, Tag=4)] fatal = 4, 
                
            }
    		
            /// <summary>
            /// A new wrapper reads as trace, because an enum field starts at 0 and initWithDefaults
            /// assigns nothing.
            /// </summary>
            private EnumType val;
            
            /// <summary>
            ///  property of enumerated value holding DebugLevelEnumType class value.
            /// </summary>
            public  EnumType Value {
                get {
                    return this.val;
                }
                set {
                    // The setter stores any EnumType value, including undeclared numeric casts. No
                    // check happens here.
                    this.val = value;
                }
            }
            
            /// <summary>
            ///  Method initialize all variables with default value.
            /// </summary>
            public void initWithDefaults() {
            }
    		
            /// <summary>
            /// All instances of DebugLevelEnumType return the same static object. Per-instance
            /// state lives only in val, never in the metadata.
            /// </summary>
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// This runs once, during type initialization of DebugLevelEnumType, keyed by
            /// typeof(DebugLevel.DebugLevelEnumType). If the factory call throws, the runtime wraps
            /// the exception in a TypeInitializationException, and the type stays unusable for the
            /// rest of the process.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevel.DebugLevelEnumType));
        }
        
        /// <summary>
        /// DebugLevel never creates the inner wrapper itself. The field stays null until a caller
        /// assigns Value, even though the element is declared with IsOptional=false.
        /// </summary>
        private BravaNor.MatrixGUI.BNCoder_v1_8_5.DebugLevel.DebugLevelEnumType val;
        
        /// <summary>
        ///  property of boxed type value holding DebugLevel type class value.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="DebugLevel", IsOptional=false, HasTag=true, Tag=448, HasDefaultValue=false, TagClass=64)]
        public  BravaNor.MatrixGUI.BNCoder_v1_8_5.DebugLevel.DebugLevelEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// This metadata belongs to the outer DebugLevel type and is built independently of the
        /// nested wrapper's. Loading DebugLevel alone does not require the inner type's static
        /// field to be initialized first.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevel));
    }
    
    /// <summary>
    /// DecisionSecurity boxes an ASN.1 INTEGER in a long under Tag 526. No range constraint
    /// attribute is present, so any value from long.MinValue to long.MaxValue can be stored.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="DecisionSecurity")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class DecisionSecurity : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// An unassigned DecisionSecurity carries 0, not an absent value, because a long field
        /// cannot be null and initWithDefaults is empty.
        /// </summary>
        private long val;
        
        /// <summary>
        ///  property of boxed type value holding DecisionSecurity type class value.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="DecisionSecurity", IsOptional=false, HasTag=true, Tag=526, HasDefaultValue=false, TagClass=64)]
        public  long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// DecisionSecurity has its own cached metadata object, built from typeof(DecisionSecurity)
        /// the first time the type is touched.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DecisionSecurity));
    }
    
    /// <summary>
    /// Delay has the same shape as DecisionSecurity, but with Tag 88. Several boxes in this
    /// namespace hold a long; in the encoded form they differ only by tag. Changing a tag number
    /// changes what the other side must expect.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="Delay")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class Delay : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// The value starts at 0. Assigning a negative number is not rejected, because there is no
        /// range constraint and the setter does no checking.
        /// </summary>
        private long val;
        
        /// <summary>
        ///  property of boxed type value holding Delay type class value.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="Delay", IsOptional=false, HasTag=true, Tag=88, HasDefaultValue=false, TagClass=64)]
        public  long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Built once per process from typeof(Delay) and shared by every Delay instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Delay));
    }
    
    /// <summary>
    /// Density boxes an unconstrained INTEGER under Tag 451. Its shape matches DecisionSecurity and
    /// Delay, so only the tag and the ASN.1 name separate them.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="Density")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class Density : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// The value starts at 0 until assigned.
        /// </summary>
        private long val;
        
        /// <summary>
        ///  property of boxed type value holding Density type class value.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="Density", IsOptional=false, HasTag=true, Tag=451, HasDefaultValue=false, TagClass=64)]
        public  long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Density));
    }
    
    /// <summary>
    /// Description boxes a string with StringType 12 and IsUCS=false under Tag 156. No size
    /// constraint is declared, so this class itself sets no length limit.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="Description")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class Description : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// The value starts as null. Unlike the long-valued boxes, an unassigned Description holds
        /// no value at all rather than a zero.
        /// </summary>
        private string val;
        
        /// <summary>
        ///  property of boxed type value holding Description type class value.
        /// </summary>
        [org.bn.attributes.ASN1String(Name="", StringType=12, IsUCS=false)]
        [org.bn.attributes.ASN1Element(Name="Description", IsOptional=false, HasTag=true, Tag=156, HasDefaultValue=false, TagClass=64)]
        public  string Value {
            get {
                return this.val;
            }
            set {
                // The setter keeps the caller's string reference. .NET strings are immutable, so
                // the caller cannot change the stored text afterwards.
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Metadata keyed by typeof(Description), created during type initialization and shared
        /// across instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Description));
    }
    
    /// <summary>
    /// DeviceID boxes an unconstrained INTEGER under Tag 167. Its value is a plain long, so 0 is
    /// both the default and a storable value; nothing here tells the two apart.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="DeviceID")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class DeviceID : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        ///  property of boxed type value holding DeviceID type class value.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="DeviceID", IsOptional=false, HasTag=true, Tag=167, HasDefaultValue=false, TagClass=64)]
        public  long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// One metadata object for DeviceID, shared by all instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DeviceID));
    }
    
    /// <summary>
    /// DisplayLayer boxes an unconstrained INTEGER under Tag 169. It sits between DisplayShowGrid
    /// (168) and DisplayShowIDs (170) in tag numbering, though it is declared before both.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="DisplayLayer")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class DisplayLayer : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// The value starts at 0.
        /// </summary>
        private long val;
        
        /// <summary>
        ///  property of boxed type value holding DisplayLayer type class value.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="DisplayLayer", IsOptional=false, HasTag=true, Tag=169, HasDefaultValue=false, TagClass=64)]
        public  long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayLayer));
    }
    
    /// <summary>
    /// DisplayShowGrid boxes an ASN.1 BOOLEAN in a C# bool under Tag 168.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="DisplayShowGrid")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class DisplayShowGrid : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// A new DisplayShowGrid reads false, since bool fields default to false and
        /// initWithDefaults sets nothing.
        /// </summary>
        private bool val;
        
        /// <summary>
        ///  property of boxed type value holding DisplayShowGrid type class value.
        /// </summary>
        [org.bn.attributes.ASN1Boolean(Name="")]
        [org.bn.attributes.ASN1Element(Name="DisplayShowGrid", IsOptional=false, HasTag=true, Tag=168, HasDefaultValue=false, TagClass=64)]
        public  bool Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayShowGrid));
    }
    
    /// <summary>
    /// DisplayShowIDs has the same boolean shape as DisplayShowGrid, with Tag 170. Only the tag and
    /// the ASN.1 name distinguish the two when encoded.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="DisplayShowIDs")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class DisplayShowIDs : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// The value defaults to false.
        /// </summary>
        private bool val;
        
        /// <summary>
        ///  property of boxed type value holding DisplayShowIDs type class value.
        /// </summary>
        [org.bn.attributes.ASN1Boolean(Name="")]
        [org.bn.attributes.ASN1Element(Name="DisplayShowIDs", IsOptional=false, HasTag=true, Tag=170, HasDefaultValue=false, TagClass=64)]
        public  bool Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayShowIDs));
    }
    
    /// <summary>
    /// DMXChannelValue boxes an INTEGER under Tag 550. The property type is long and no range
    /// constraint is declared, so the class accepts any long.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="DMXChannelValue")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class DMXChannelValue : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        ///  property of boxed type value holding DMXChannelValue type class value.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="DMXChannelValue", IsOptional=false, HasTag=true, Tag=550, HasDefaultValue=false, TagClass=64)]
        public  long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Metadata keyed by typeof(DMXChannelValue).
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXChannelValue));
    }
    
    /// <summary>
    /// DMXControlReply wraps a one-component sequence under Tag 552. Building one takes three
    /// objects: the outer box, the DMXControlReplySequenceType, and the HarIfStatus assigned to its
    /// Status.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="DMXControlReply")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class DMXControlReply : org.bn.coders.IASN1PreparedElement {

        /// <summary>
        /// IsSet=false makes this an ASN.1 SEQUENCE rather than a SET. It shares the name
        /// DMXControlReply with the enclosing box, but it is a separate type with its own prepared
        /// metadata.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "DMXControlReply", IsSet = false)]
        public class DMXControlReplySequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Declared with IsOptional=false and HasTag=false. The component therefore carries no
            /// extra tag of its own, and is identified on the wire by whatever tag HarIfStatus
            /// declares. The field is null until assigned.
            /// </summary>
            private BravaNor.MatrixGUI.BNCoder_v1_8_5.HarIfStatus status_;

            /// <summary>
            ///  status_ part of universal Sequence class.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name = "status", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public BravaNor.MatrixGUI.BNCoder_v1_8_5.HarIfStatus Status {
                get {
                    return this.status_;
                }
                set {
                    // The setter keeps the reference it is given. A HarIfStatus assigned to two
                    // replies is shared, and a change through either is seen by both.
                    this.status_ = value;
                }
            }

            /// <summary>
            ///  Method initialize all variables with default value.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// The nested sequence type builds its metadata from
            /// typeof(DMXControlReply.DMXControlReplySequenceType), independently of the outer
            /// box's metadata.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlReply.DMXControlReplySequenceType));
        }
        
        /// <summary>
        /// This field is null on construction, so Value must be assigned before the reply has any
        /// content.
        /// </summary>
        private BravaNor.MatrixGUI.BNCoder_v1_8_5.DMXControlReply.DMXControlReplySequenceType val;
        
        /// <summary>
        ///  property of sequence type value holding DMXControlReply type class.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="DMXControlReply", IsOptional=false, HasTag=true, Tag=552, HasDefaultValue=false, TagClass=64)]
        public BravaNor.MatrixGUI.BNCoder_v1_8_5.DMXControlReply.DMXControlReplySequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// The outer box's metadata is keyed by typeof(DMXControlReply).
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlReply));
    }
    
    /// <summary>
    /// DMXControlRequest wraps a two-component sequence under Tag 551. A complete request nests an
    /// Enable holding an OnOffValue and a DMXValues holding a byte array, for example new
    /// DMXControlRequest { Value = new DMXControlRequest.DMXControlRequestSequenceType { Enable =
    /// e, Values = v } }.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="DMXControlRequest")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class DMXControlRequest : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// As an ASN.1 SEQUENCE, its components are ordered: enable first, values second.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="DMXControlRequest", IsSet=false)]
        public class DMXControlRequestSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Neither component has HasTag set. Each is identified by its type's own tag: Enable
            /// uses 546 and DMXValues uses 547.
            /// </summary>
            private BravaNor.MatrixGUI.BNCoder_v1_8_5.Enable enable_;
            
            /// <summary>
            /// The field is null until assigned, and it is declared non-optional, just like
            /// enable_.
            /// </summary>
            private BravaNor.MatrixGUI.BNCoder_v1_8_5.DMXValues values_;

            /// <summary>
            ///  enable_ part of universal Sequence class.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="enable", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  BravaNor.MatrixGUI.BNCoder_v1_8_5.Enable Enable {
                get {
                    return this.enable_;
                }
                set {
                    // The setter stores the reference without copying. Reusing one Enable object
                    // across several requests makes all of them follow any later change to it.
                    this.enable_ = value;
                }
            }
            
            /// <summary>
            ///  values_ part of universal Sequence class.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="values", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  BravaNor.MatrixGUI.BNCoder_v1_8_5.DMXValues Values {
                get {
                    return this.values_;
                }
                set {
                    // Assigning a DMXValues here shares that object and, through it, its byte
                    // array with the caller.
                    this.values_ = value;
                }
            }

            /// <summary>
            ///  Method initialize all variables with default value.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// Metadata for the nested request sequence, keyed by its own type and built on first
            /// use of that type.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlRequest.DMXControlRequestSequenceType));
        }
        
        /// <summary>
        /// This field is null until assigned; DMXControlRequest creates no inner sequence by
        /// itself.
        /// </summary>
        private BravaNor.MatrixGUI.BNCoder_v1_8_5.DMXControlRequest.DMXControlRequestSequenceType val;
        
        /// <summary>
        ///  property of sequence type value holding DMXControlRequest type class.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="DMXControlRequest", IsOptional=false, HasTag=true, Tag=551, HasDefaultValue=false, TagClass=64)]
        public  BravaNor.MatrixGUI.BNCoder_v1_8_5.DMXControlRequest.DMXControlRequestSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// The outer request's metadata, shared by every DMXControlRequest instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlRequest));
    }
    
    /// <summary>
    /// DMXValues boxes an ASN.1 OCTET STRING under Tag 547, with an ASN1SizeConstraint of Max=512.
    /// A 512-byte array is within the declared maximum; a 513-byte array is not.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="DMXValues")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class DMXValues : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// The value starts as null, not as an empty array.
        /// </summary>
        private byte[] val;
        
        /// <summary>
        ///  property of boxed type value holding DMXValues type class value.
        /// </summary>
        [org.bn.attributes.ASN1OctetString(Name="")]
        [org.bn.attributes.constraints.ASN1SizeConstraint(Max=512)]
        [org.bn.attributes.ASN1Element(Name="DMXValues", IsOptional=false, HasTag=true, Tag=547, HasDefaultValue=false, TagClass=64)]
        public  byte[] Value {
            get {
                return this.val;
            }
            set {
                // The setter neither copies the array nor checks its length; the size constraint
                // exists only as attribute metadata. Because the array is stored by reference,
                // bytes the caller changes after assignment are the bytes later read through
                // Value.
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Metadata keyed by typeof(DMXValues). Through it the attribute metadata, including the
        /// Max=512 size constraint, is made available.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXValues));
    }
    
    /// <summary>
    /// DspChannelNum boxes an unconstrained INTEGER under Tag 408.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="DspChannelNum")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class DspChannelNum : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// The value starts at 0.
        /// </summary>
        private long val;
        
        /// <summary>
        ///  property of boxed type value holding DspChannelNum type class value.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="DspChannelNum", IsOptional=false, HasTag=true, Tag=408, HasDefaultValue=false, TagClass=64)]
        public  long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspChannelNum));
    }
    
    /// <summary>
    /// DspState is an enumeration box under Tag 529. It is built like DebugLevel but with two
    /// items, so it also needs an outer and an inner object to carry a value.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="DspState")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class DspState : org.bn.coders.IASN1PreparedElement {

        /// <summary>
        /// DspStateEnumType is the inner wrapper. It holds the C# enum and keeps its own metadata.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="DspStateEnumType")]
        public class DspStateEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            ///  enumerated values for DspStateEnumType
            /// </summary>
            public enum EnumType {
            
                /// <summary>
                /// Each item's numeric value again matches its ASN1EnumItem Tag: dspOk is 0 and
                /// dspFail is 1.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="dspOk", HasTag=true, Tag=0)] dspOk = 0, 
                
                [org.bn.attributes.ASN1EnumItem(Name="dspFail", HasTag=true, Tag=1)] dspFail = 1, 
                
            }
    		
            /// <summary>
            /// A fresh DspStateEnumType reads as dspOk, the zero member. A state nobody has set is
            /// therefore indistinguishable from one explicitly set to ok.
            /// </summary>
            private EnumType val;
            
            /// <summary>
            ///  property of enumerated value holding DspStateEnumType class value.
            /// </summary>
            public  EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            /// <summary>
            ///  Method initialize all variables with default value.
            /// </summary>
            public void initWithDefaults() {
            }
    		
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// Metadata for the inner enumeration type, created once from
            /// typeof(DspState.DspStateEnumType).
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspState.DspStateEnumType));
        }
        
        /// <summary>
        /// This field is null until assigned. Reading Value.Value on a new DspState would throw a
        /// NullReferenceException.
        /// </summary>
        private BravaNor.MatrixGUI.BNCoder_v1_8_5.DspState.DspStateEnumType val;

        /// <summary>
        ///  property of boxed type value holding DspState type class value.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="DspState", IsOptional=false, HasTag=true, Tag=529, HasDefaultValue=false, TagClass=64)]
        public  BravaNor.MatrixGUI.BNCoder_v1_8_5.DspState.DspStateEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspState));
    }
    
    /// <summary>
    /// DspUsage wraps a sequence of nine INTEGER components under Tag 520. Every component is a
    /// long with no range constraint and none is optional.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="DspUsage")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class DspUsage : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// The components have HasTag=false, so they are untagged within this SEQUENCE. Their
        /// declared order fixes their position in it.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="DspUsage", IsSet=false)]
        public class DspUsageSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Each of the nine backing fields starts at 0. A newly built DspUsageSequenceType is
            /// complete in the sense that no component is null.
            /// </summary>
            private long mipstotal_;
            
            /// <summary>
            /// This field is independent of mipstotal_; no code here relates the two values.
            /// </summary>
            private long mipsused_;
            
            /// <summary>
            /// Starts at 0. Like every component, it is declared with IsOptional=false.
            /// </summary>
            private long dmsize_;
            
            private long pmsize_;
            
            private long sdsize_;
            
            private long dmfill_;
            
            private long pmfill_;
            
            private long sdfill_;
            
            /// <summary>
            /// slipbuf_ is the last declared component.
            /// </summary>
            private long slipbuf_;

            /// <summary>
            ///  mipstotal_ part of universal Sequence class.
            /// </summary>
            [org.bn.attributes.ASN1Integer(Name="")]
            [org.bn.attributes.ASN1Element(Name="mipstotal", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  long Mipstotal {
                get {
                    return this.mipstotal_;
                }
                set {
                    this.mipstotal_ = value;
                }
            }
        
            /// <summary>
            ///  mipsused_ part of universal Sequence class.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="mipsused", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.ASN1Integer(Name="")]
            public  long Mipsused {
                get {
                    return this.mipsused_;
                }
                set {
                    this.mipsused_ = value;
                }
            }
        
            /// <summary>
            ///  dmsize_ part of universal Sequence class.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="dmsize", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.ASN1Integer(Name="")]
            public  long Dmsize {
                get {
                    return this.dmsize_;
                }
                set {
                    this.dmsize_ = value;
                }
            }
        
            /// <summary>
            /// These properties list ASN1Integer and ASN1Element in differing orders. C# attribute
            /// order carries no meaning, so the swap does not change how the property is described.
            /// </summary>
            [org.bn.attributes.ASN1Integer(Name="")]
            [org.bn.attributes.ASN1Element(Name="pmsize", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  long Pmsize {
                get {
                    return this.pmsize_;
                }
                set {
                    this.pmsize_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="sdsize", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.ASN1Integer(Name="")]
            public  long Sdsize {
                get {
                    return this.sdsize_;
                }
                set {
                    this.sdsize_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="dmfill", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.ASN1Integer(Name="")]
            public  long Dmfill {
                get {
                    return this.dmfill_;
                }
                set {
                    this.dmfill_ = value;
                }
            }
            
            /// <summary>
            /// Same pair of attributes in a different order from its neighbours, with the same
            /// effect.
            /// </summary>
            [org.bn.attributes.ASN1Integer(Name="")]
            [org.bn.attributes.ASN1Element(Name="pmfill", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  long Pmfill {
                get {
                    return this.pmfill_;
                }
                set {
                    this.pmfill_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="sdfill", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.ASN1Integer(Name="")]
            public  long Sdfill {
                get {
                    return this.sdfill_;
                }
                set {
                    this.sdfill_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="slipbuf", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.ASN1Integer(Name="")]
            public  long Slipbuf {
                get {
                    return this.slipbuf_;
                }
                set {
                    this.slipbuf_ = value;
                }
            }

            /// <summary>
            ///  Method initialize all variables with default value.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// The nested sequence's metadata, keyed by typeof(DspUsage.DspUsageSequenceType).
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspUsage.DspUsageSequenceType));
        }
        
        /// <summary>
        /// This field is null until a caller assigns a DspUsageSequenceType. The nine longs live
        /// only in that inner object.
        /// </summary>
        private BravaNor.MatrixGUI.BNCoder_v1_8_5.DspUsage.DspUsageSequenceType val;
        
        /// <summary>
        ///  property of sequence type value holding DspUsage type class.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="DspUsage", IsOptional=false, HasTag=true, Tag=520, HasDefaultValue=false, TagClass=64)]
        public  BravaNor.MatrixGUI.BNCoder_v1_8_5.DspUsage.DspUsageSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspUsage));
    }

    /// <summary>
    /// DynamicsGain boxes an unconstrained INTEGER under Tag 405.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "DynamicsGain")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class DynamicsGain : org.bn.coders.IASN1PreparedElement {

        /// <summary>
        /// The value starts at 0, and nothing here limits its sign or size.
        /// </summary>
        private long val;
        
        /// <summary>
        ///  property of boxed type value holding DynamicsGain type class value.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="DynamicsGain", IsOptional=false, HasTag=true, Tag=405, HasDefaultValue=false, TagClass=64)]
        public  long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DynamicsGain));
    }

    /// <summary>
    /// DynamicsLink boxes an OnOffValue under Tag 89. Enable boxes the same OnOffValue type under
    /// Tag 546, so the two carry the same kind of payload and differ on the wire only by tag.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "DynamicsLink")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class DynamicsLink : org.bn.coders.IASN1PreparedElement {

        /// <summary>
        /// This field is null until assigned, since OnOffValue is referenced as a class-typed
        /// element.
        /// </summary>
        private BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue val;

        /// <summary>
        ///  property of boxed type value holding DynamicsLink type class value.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name = "DynamicsLink", IsOptional = false, HasTag = true, Tag = 89, HasDefaultValue = false, TagClass = 64)]
        public BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue Value {
            get {
                return this.val;
            }
            set {
                // The setter stores the OnOffValue reference. Sharing one instance between a
                // DynamicsLink and an Enable makes them change together.
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DynamicsLink));
    }

    /// <summary>
    /// EmailAdress boxes a string with StringType 12 and IsUCS=false under Tag 174, the same string
    /// settings as Description and FeatureCommand.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="EmailAdress")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class EmailAdress : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// The value starts as null. No size or format constraint is declared.
        /// </summary>
        private string val;
        
        /// <summary>
        ///  property of boxed type value holding EmailAdress type class value.
        /// </summary>
        [org.bn.attributes.ASN1String(Name="", StringType=12, IsUCS=false)]
        [org.bn.attributes.ASN1Element(Name="EmailAdress", IsOptional=false, HasTag=true, Tag=174, HasDefaultValue=false, TagClass=64)]
        public  string Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(EmailAdress));
    }

    /// <summary>
    /// Enable boxes an OnOffValue under Tag 546. Its instances fill the enable component of
    /// DMXControlRequestSequenceType.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "Enable")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class Enable : org.bn.coders.IASN1PreparedElement {

        /// <summary>
        /// This field is null until assigned, so an Enable placed in a request still needs its own
        /// OnOffValue.
        /// </summary>
        private BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue val;

        /// <summary>
        ///  property of boxed type value holding Enable type class value.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name = "Enable", IsOptional = false, HasTag = true, Tag = 546, HasDefaultValue = false, TagClass = 64)]
        public BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Enable));
    }
    
    /// <summary>
    /// EnumMatrixType is an enumeration box under Tag 407 with three items. Like the other
    /// enumeration boxes, it pairs an outer tagged class with an inner wrapper class.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="EnumMatrixType")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class EnumMatrixType : org.bn.coders.IASN1PreparedElement {
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="EnumMatrixTypeEnumType")]
        public class EnumMatrixTypeEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            ///  enumerated values for EnumMatrixTypeEnumType
            /// </summary>
            public enum EnumType {
            
                /// <summary>
                /// switchingMatrix is 0, mixingMatrix 1 and mixingMatrixWithDelay 2. Each numeric
                /// value matches its ASN1EnumItem Tag.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="switchingMatrix", HasTag=true, Tag=0)] switchingMatrix = 0, 
                
                [org.bn.attributes.ASN1EnumItem(Name="mixingMatrix", HasTag=true, Tag=1)] mixingMatrix = 1, 
                
                [org.bn.attributes.ASN1EnumItem(Name="mixingMatrixWithDelay", HasTag=true, Tag=2)] mixingMatrixWithDelay = 2, 
                
            }
    		
            /// <summary>
            /// The default is switchingMatrix, the zero member, because initWithDefaults assigns
            /// nothing.
            /// </summary>
            private EnumType val;
            
            /// <summary>
            ///  property of enumerated value holding EnumMatrixTypeEnumType class value.
            /// </summary>
            public  EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            /// <summary>
            ///  Method initialize all variables with default value.
            /// </summary>
            public void initWithDefaults() {
            }
    		
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// Metadata for the inner enumeration wrapper, keyed by
            /// typeof(EnumMatrixType.EnumMatrixTypeEnumType).
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(EnumMatrixType.EnumMatrixTypeEnumType));
        }
        
        /// <summary>
        /// This field is null until a wrapper is assigned.
        /// </summary>
        private BravaNor.MatrixGUI.BNCoder_v1_8_5.EnumMatrixType.EnumMatrixTypeEnumType val;

        /// <summary>
        ///  property of boxed type value holding EnumMatrixType type class value.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="EnumMatrixType", IsOptional=false, HasTag=true, Tag=407, HasDefaultValue=false, TagClass=64)]
        public  BravaNor.MatrixGUI.BNCoder_v1_8_5.EnumMatrixType.EnumMatrixTypeEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(EnumMatrixType));
    }
    
    /// <summary>
    /// ErrorCode boxes an unconstrained INTEGER under Tag 441. A default-constructed ErrorCode
    /// holds 0.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="ErrorCode")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class ErrorCode : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        ///  property of boxed type value holding ErrorCode type class value.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="ErrorCode", IsOptional=false, HasTag=true, Tag=441, HasDefaultValue=false, TagClass=64)]
        public  long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// ErrorCode's metadata is created once and shared.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ErrorCode));
    }
	
    /// <summary>
    /// Fade boxes an unconstrained INTEGER under Tag 41.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="Fade")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class Fade : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// The value starts at 0.
        /// </summary>
        private long val;
        
        /// <summary>
        ///  property of boxed type value holding Fade type class value.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="Fade", IsOptional=false, HasTag=true, Tag=41, HasDefaultValue=false, TagClass=64)]
        public  long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Fade));
    }
    
    /// <summary>
    /// FeatureCommand boxes a string under Tag 519, with StringType 12 and IsUCS=false like the
    /// other string boxes.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="FeatureCommand")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class FeatureCommand : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// The value starts as null. Assigning an empty string stores an empty value, which is
        /// distinct from null at the C# level.
        /// </summary>
        private string val;
        
        /// <summary>
        ///  property of boxed type value holding FeatureCommand type class value.
        /// </summary>
        [org.bn.attributes.ASN1String(Name="", StringType=12, IsUCS=false)]
        [org.bn.attributes.ASN1Element(Name="FeatureCommand", IsOptional=false, HasTag=true, Tag=519, HasDefaultValue=false, TagClass=64)]
        public  string Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        ///  Method initialize all variables with default value.
        /// </summary>
        public void initWithDefaults() {
        }
		
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Metadata keyed by typeof(FeatureCommand) and built during that type's static
        /// initialization.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FeatureCommand));
    }
}
