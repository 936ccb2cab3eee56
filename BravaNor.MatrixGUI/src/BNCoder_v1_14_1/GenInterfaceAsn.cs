/*
 * Defines ASN.1 message types for the org.bn coders. Each class uses attributes to tell the coder
 * how to encode and decode it. Most classes are boxed types: each wraps one Value (an integer, a
 * UTF8 string, an octet string, an enumeration or a nested SEQUENCE) under its own
 * application-class tag. Enumerated and sequence shapes are nested classes inside their boxed
 * type, and a sequence's components can be other boxed types, as DMXControlRequest is with Enable
 * and DMXValues. Every class exposes static prepared data that the CoderFactory singleton builds
 * once per type from the type it is given. No element declares a default, so every
 * initWithDefaults leaves the object unchanged.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.types;
    
    
    /// <summary>
    /// Boxed type under application tag 551 whose content is the three-component sequence nested
    /// below. The outer class holds nothing but that sequence.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="DMXControlRequest")]
    public class DMXControlRequest : IASN1PreparedElement
    {
        
        /// <summary>
        /// Stays null until Value is set, because neither the constructor nor initWithDefaults
        /// creates the sequence.
        /// </summary>
        private DMXControlRequestSequenceType val;
        
        /// <summary>
        /// IsOptional=false marks the content as required. Tag 551 with TagClass Application is
        /// what identifies this type in the encoding, so changing either changes the bytes produced
        /// and accepted.
        /// </summary>
        [ASN1Element(Name="DMXControlRequest", IsOptional=false, HasTag=true, Tag=551, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public DMXControlRequestSequenceType Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        /// <summary>
        /// Empty because no element of this type declares a default value. Calling it leaves Value
        /// exactly as it was.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Returns the static object rather than a per-instance one, so every DMXControlRequest
        /// reports the same prepared data.
        /// </summary>
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        /// <summary>
        /// Built once per type during static initialisation. It is given typeof(DMXControlRequest),
        /// so it describes the outer boxed type only; the nested sequence builds its own.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlRequest));
        
        /// <summary>
        /// IsSet=false makes this an ordered SEQUENCE rather than a SET. Its components are encoded
        /// one after another in a fixed order, so moving Enable, Values or Fadetime may change the
        /// layout on the wire.
        /// </summary>
        [ASN1Sequence(Name="DMXControlRequest", IsSet=false)]
        [ASN1PreparedElement()]
        public class DMXControlRequestSequenceType : IASN1PreparedElement
        {
            
            /// <summary>
            /// Holds an Enable box, which brings its own application tag 546. The element below has
            /// HasTag=false, so no extra tag is added around it.
            /// </summary>
            private Enable enable_;
            
            /// <summary>
            /// Holds a DMXValues box, which carries tag 547 and the 512-byte limit declared on that
            /// type.
            /// </summary>
            private DMXValues values_;
            
            /// <summary>
            /// A bare long, so it defaults to 0. Unlike the standalone DMXFadetime type it is not
            /// wrapped in tag 612, because this component is untagged and declared directly as an
            /// INTEGER.
            /// </summary>
            private long fadetime_;
            
            /// <summary>
            /// All three components are required and none has a default, so there is nothing to
            /// fill in. Enable and Values remain null until they are assigned.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }

            /// <summary>
            /// Separate metadata for the sequence shape, built from
            /// typeof(DMXControlRequestSequenceType) and shared by all its instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlRequestSequenceType));
            
            [ASN1Element(Name="enable", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Enable Enable
            {
                get
                {
                    return this.enable_;
                }
                set
                {
                    this.enable_ = value;
                }
            }
            
            [ASN1Element(Name="values", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DMXValues Values
            {
                get
                {
                    return this.values_;
                }
                set
                {
                    this.values_ = value;
                }
            }
            
            /// <summary>
            /// ASN1Integer declares no bounds, so any long value, including a negative one, fits
            /// this declaration.
            /// </summary>
            [ASN1Integer(Name="")]
            [ASN1Element(Name="fadetime", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public long Fadetime
            {
                get
                {
                    return this.fadetime_;
                }
                set
                {
                    this.fadetime_ = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed INTEGER under application tag 612. It is a separate type from the untagged fadetime
    /// component inside DMXControlRequest.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="DMXFadetime")]
    public class DMXFadetime : IASN1PreparedElement
    {
        
        /// <summary>
        /// Defaults to 0. Any long fits, because the ASN1Integer attribute declares no range.
        /// </summary>
        private long val;
        
        [ASN1Element(Name="DMXFadetime", IsOptional=false, HasTag=true, Tag=612, HasDefaultValue=false, TagClass=TagClasses.Application)]
        [ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        /// <summary>
        /// Shared metadata for this boxed integer, built once from typeof(DMXFadetime).
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXFadetime));
    }
    
    /// <summary>
    /// Boxed OCTET STRING under application tag 547, used as the values component of
    /// DMXControlRequest.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="DMXValues")]
    public class DMXValues : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until set. The setter stores the caller's array reference, so later changes the
        /// caller makes to that array show up in this object.
        /// </summary>
        private byte[] val;
        
        /// <summary>
        /// ASN1SizeConstraint(Max=512) bounds the octet string at 512 bytes and gives no minimum.
        /// For example, a 512-byte array meets it and a 513-byte array does not. The setter itself
        /// does not check the length.
        /// </summary>
        [ASN1Element(Name="DMXValues", IsOptional=false, HasTag=true, Tag=547, HasDefaultValue=false, TagClass=TagClasses.Application)]
        [ASN1SizeConstraint(Max=512)]
        [ASN1OctetString(Name="")]
        public byte[] Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXValues));
    }
    
    /// <summary>
    /// Boxed INTEGER under application tag 408. Its attributes are listed in a different order from
    /// its neighbours, but C# attribute order does not change their meaning.
    /// </summary>
    [ASN1BoxedType(Name="DspChannelNum")]
    [ASN1PreparedElement]
    public class DspChannelNum : IASN1PreparedElement
    {
        
        /// <summary>
        /// Defaults to 0, with no range declared on the integer.
        /// </summary>
        private long val;
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="DspChannelNum", IsOptional=false, HasTag=true, Tag=408, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspChannelNum));
    }
    
    /// <summary>
    /// Boxed ENUMERATED under application tag 529. Its Value is the nested DspStateEnumType
    /// wrapper, not the C# enum itself, so callers set the enum through two levels.
    /// </summary>
    [ASN1BoxedType(Name="DspState")]
    [ASN1PreparedElement]
    public class DspState : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until a DspStateEnumType instance is assigned. Setting the enum alone is not enough
        /// while this is null.
        /// </summary>
        private DspStateEnumType val;
        
        [ASN1Element(Name="DspState", IsOptional=false, HasTag=true, Tag=529, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public DspStateEnumType Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspState));
        
        /// <summary>
        /// Nested wrapper that marks the enumeration for the coder through ASN1Enum and holds the
        /// C# enum value in its own field.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Enum(Name="DspStateEnumType")]
        public class DspStateEnumType : IASN1PreparedElement
        {
            
            /// <summary>
            /// Starts at dspOk, because a C# enum field defaults to its zero member.
            /// </summary>
            private EnumType val;
            
            /// <summary>
            /// Each item's Tag gives its ASN.1 enumerated value, and here the tags match the C#
            /// ordinals: dspOk is 0 and dspFail is 1. Inserting a member in the middle would shift
            /// the C# numbers but not the declared tags, so keep the two in step.
            /// </summary>
            public enum EnumType
            {
                
                [ASN1EnumItem(Name="dspOk", HasTag=true, Tag=0)]
                dspOk,
                
                [ASN1EnumItem(Name="dspFail", HasTag=true, Tag=1)]
                dspFail,
            }
            
            public EnumType Value
            {
                get
                {
                    return val;
                }
                set
                {
                    val = value;
                }
            }
            
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }

            /// <summary>
            /// Metadata for the enum wrapper, separate from the one held by the outer DspState.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspStateEnumType));
        }
    }

    /// <summary>
    /// Boxed SEQUENCE of nine required INTEGER components under application tag 520.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="DspUsage")]
    public class DspUsage : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until set; nothing here creates the nested sequence.
        /// </summary>
        private DspUsageSequenceType val;
        
        [ASN1Element(Name="DspUsage", IsOptional=false, HasTag=true, Tag=520, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public DspUsageSequenceType Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspUsage));
        
        /// <summary>
        /// Ordered SEQUENCE whose nine components are all plain, unbounded integers with no tags of
        /// their own. They can therefore be told apart only by position, which makes their order
        /// significant.
        /// </summary>
        [ASN1Sequence(Name="DspUsage", IsSet=false)]
        [ASN1PreparedElement()]
        public class DspUsageSequenceType : IASN1PreparedElement
        {
            
            /// <summary>
            /// Each of the nine backing fields defaults to 0, so a new usage record holds nine
            /// zeros until its properties are set.
            /// </summary>
            private long mipstotal_;
            
            private long mipsused_;
            
            private long dmsize_;
            
            private long pmsize_;

            private long sdsize_;
            
            private long dmfill_;

            private long pmfill_;

            private long sdfill_;

            private long slipbuf_;
            
            /// <summary>
            /// Every component is required and none declares a default, so this leaves the zero
            /// values in place.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }

            /// <summary>
            /// Shared metadata for the nine-integer sequence shape.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspUsageSequenceType));
            
            [ASN1Integer(Name="")]
            [ASN1Element(Name="mipstotal", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public long Mipstotal
            {
                get
                {
                    return this.mipstotal_;
                }
                set
                {
                    this.mipstotal_ = value;
                }
            }
            
            [ASN1Integer(Name="")]
            [ASN1Element(Name="mipsused", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public long Mipsused
            {
                get
                {
                    return this.mipsused_;
                }
                set
                {
                    this.mipsused_ = value;
                }
            }
            
            [ASN1Integer(Name="")]
            [ASN1Element(Name="dmsize", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public long Dmsize
            {
                get
                {
                    return this.dmsize_;
                }
                set
                {
                    this.dmsize_ = value;
                }
            }
            
            [ASN1Integer(Name="")]
            [ASN1Element(Name="pmsize", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public long Pmsize
            {
                get
                {
                    return this.pmsize_;
                }
                set
                {
                    this.pmsize_ = value;
                }
            }
            
            /// <summary>
            /// The element and integer attributes appear in reverse order here compared with the
            /// sibling properties. C# attribute order has no effect on what they declare.
            /// </summary>
            [ASN1Element(Name="sdsize", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [ASN1Integer(Name="")]
            public long Sdsize
            {
                get
                {
                    return this.sdsize_;
                }
                set
                {
                    this.sdsize_ = value;
                }
            }
            
            [ASN1Integer(Name="")]
            [ASN1Element(Name="dmfill", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public long Dmfill
            {
                get
                {
                    return this.dmfill_;
                }
                set
                {
                    this.dmfill_ = value;
                }
            }
            
            [ASN1Integer(Name="")]
            [ASN1Element(Name="pmfill", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public long Pmfill
            {
                get
                {
                    return this.pmfill_;
                }
                set
                {
                    this.pmfill_ = value;
                }
            }
            
            [ASN1Integer(Name="")]
            [ASN1Element(Name="sdfill", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public long Sdfill
            {
                get
                {
                    return this.sdfill_;
                }
                set
                {
                    this.sdfill_ = value;
                }
            }
            
            [ASN1Integer(Name="")]
            [ASN1Element(Name="slipbuf", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public long Slipbuf
            {
                get
                {
                    return this.slipbuf_;
                }
                set
                {
                    this.slipbuf_ = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed INTEGER under application tag 405. No range is declared, so negative values fit.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="DynamicsGain")]
    public class DynamicsGain : IASN1PreparedElement
    {
        
        /// <summary>
        /// Defaults to 0 until Value is set.
        /// </summary>
        private long val;
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="DynamicsGain", IsOptional=false, HasTag=true, Tag=405, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DynamicsGain));
    }
    
    /// <summary>
    /// Boxed OnOffValue under application tag 89. Enable wraps the same OnOffValue type under tag
    /// 546, so the two encode differently even though their content type is the same.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="DynamicsLink")]
    public class DynamicsLink : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until an OnOffValue is assigned.
        /// </summary>
        private OnOffValue val;
        
        [ASN1Element(Name="DynamicsLink", IsOptional=false, HasTag=true, Tag=89, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public OnOffValue Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DynamicsLink));
    }
    
    /// <summary>
    /// Boxed UTF8String under application tag 174, with the value held as a .NET string.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="EmailAdress")]
    public class EmailAdress : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until set. No size constraint is declared on the string.
        /// </summary>
        private string val;
        
        /// <summary>
        /// UTF8String is the universal type chosen, and IsUCS=false marks it as not a UCS string.
        /// Non-ASCII text is representable; for example, "é" takes two bytes in UTF-8.
        /// </summary>
        [ASN1String(Name="", StringType= UniversalTags.UTF8String, IsUCS=false)]
        [ASN1Element(Name="EmailAdress", IsOptional=false, HasTag=true, Tag=174, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public string Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(EmailAdress));
    }
    
    /// <summary>
    /// Boxed OnOffValue under application tag 546. It serves as the enable component of
    /// DMXControlRequest, whose element adds no further tag around it.
    /// </summary>
    [ASN1BoxedType(Name="Enable")]
    [ASN1PreparedElement]
    public class Enable : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until set. A DMXControlRequest sequence needs both this box and its inner value
        /// assigned.
        /// </summary>
        private OnOffValue val;
        
        [ASN1Element(Name="Enable", IsOptional=false, HasTag=true, Tag=546, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public OnOffValue Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Enable));
    }
    
    /// <summary>
    /// Boxed ENUMERATED under application tag 407 with three alternatives, reached through the
    /// nested EnumMatrixTypeEnumType wrapper.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="EnumMatrixType")]
    public class EnumMatrixType : IASN1PreparedElement
    {
        
        private EnumMatrixTypeEnumType val;
        
        [ASN1Element(Name="EnumMatrixType", IsOptional=false, HasTag=true, Tag=407, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public EnumMatrixTypeEnumType Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(EnumMatrixType));
        
        [ASN1PreparedElement()]
        [ASN1Enum(Name="EnumMatrixTypeEnumType")]
        public class EnumMatrixTypeEnumType : IASN1PreparedElement
        {
            
            /// <summary>
            /// Starts at switchingMatrix, the zero member, because C# enum fields default to 0.
            /// </summary>
            private EnumType val;
            
            /// <summary>
            /// The declared tags 0, 1 and 2 match the C# ordinals of switchingMatrix, mixingMatrix
            /// and mixingMatrixWithDelay. Add new members at the end, or keep ordinals and tags
            /// matching.
            /// </summary>
            public enum EnumType
            {
                
                [ASN1EnumItem(Name="switchingMatrix", HasTag=true, Tag=0)]
                switchingMatrix,
                
                [ASN1EnumItem(Name="mixingMatrix", HasTag=true, Tag=1)]
                mixingMatrix,
                
                [ASN1EnumItem(Name="mixingMatrixWithDelay", HasTag=true, Tag=2)]
                mixingMatrixWithDelay,
            }
            
            public EnumType Value
            {
                get
                {
                    return val;
                }
                set
                {
                    val = value;
                }
            }
            
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(EnumMatrixTypeEnumType));
        }
    }
    
    /// <summary>
    /// Boxed INTEGER under application tag 441. The declaration places no range on the code.
    /// </summary>
    [ASN1BoxedType(Name="ErrorCode")]
    [ASN1PreparedElement]
    public class ErrorCode : IASN1PreparedElement
    {
        
        /// <summary>
        /// Defaults to 0 until Value is set.
        /// </summary>
        private long val;
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="ErrorCode", IsOptional=false, HasTag=true, Tag=441, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ErrorCode));
    }
    
    /// <summary>
    /// Boxed INTEGER under application tag 41. It is distinct from both DMXFadetime (tag 612) and
    /// the untagged fadetime component.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="Fade")]
    public class Fade : IASN1PreparedElement
    {
        
        private long val;
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="Fade", IsOptional=false, HasTag=true, Tag=41, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Fade));
    }
    
    /// <summary>
    /// Boxed UTF8String under application tag 519. The command text is held as a .NET string and is
    /// null until set.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="FeatureCommand")]
    public class FeatureCommand : IASN1PreparedElement
    {
        
        private string val;
        
        [ASN1String(Name="", StringType= UniversalTags.UTF8String, IsUCS=false)]
        [ASN1Element(Name="FeatureCommand", IsOptional=false, HasTag=true, Tag=519, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public string Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FeatureCommand));
    }
    
    /// <summary>
    /// Boxed ENUMERATED under application tag 517 whose enumeration has a single alternative.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="FeatureComponent")]
    public class FeatureComponent : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until a FeatureComponentEnumType is assigned.
        /// </summary>
        private FeatureComponentEnumType val;
        
        [ASN1Element(Name="FeatureComponent", IsOptional=false, HasTag=true, Tag=517, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public FeatureComponentEnumType Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FeatureComponent));
        
        [ASN1PreparedElement()]
        [ASN1Enum(Name="FeatureComponentEnumType")]
        public class FeatureComponentEnumType : IASN1PreparedElement
        {
            
            /// <summary>
            /// Since dspCommLib is the only member and has value 0, a new wrapper already holds it.
            /// Only the outer FeatureComponent.Value still needs assigning.
            /// </summary>
            private EnumType val;
            
            public enum EnumType
            {
                
                [ASN1EnumItem(Name="dspCommLib", HasTag=true, Tag=0)]
                dspCommLib,
            }
            
            public EnumType Value
            {
                get
                {
                    return val;
                }
                set
                {
                    val = value;
                }
            }
            
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FeatureComponentEnumType));
        }
    }
    
    /// <summary>
    /// Boxed UTF8String under application tag 172. No size constraint is declared on the name.
    /// </summary>
    [ASN1BoxedType(Name="FileName")]
    [ASN1PreparedElement]
    public class FileName : IASN1PreparedElement
    {
        
        private string val;
        
        [ASN1String(Name="", StringType= UniversalTags.UTF8String, IsUCS=false)]
        [ASN1Element(Name="FileName", IsOptional=false, HasTag=true, Tag=172, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public string Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FileName));
    }
    
    /// <summary>
    /// Boxed ENUMERATED under application tag 191.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="FilterDesignCrossover")]
    public class FilterDesignCrossover : IASN1PreparedElement
    {
        
        private FilterDesignCrossoverEnumType val;
        
        [ASN1Element(Name="FilterDesignCrossover", IsOptional=false, HasTag=true, Tag=191, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public FilterDesignCrossoverEnumType Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignCrossover));
        
        /// <summary>
        /// Has the same two alternatives, with the same tags, as FilterDesignSingleFilterEnumType,
        /// but it is a distinct C# type. A value of one cannot be assigned to the other without
        /// converting it.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Enum(Name="FilterDesignCrossoverEnumType")]
        public class FilterDesignCrossoverEnumType : IASN1PreparedElement
        {
            
            private EnumType val;
            
            public enum EnumType
            {
                
                [ASN1EnumItem(Name="linkwitzRiley", HasTag=true, Tag=0)]
                linkwitzRiley,
                
                [ASN1EnumItem(Name="butterworth", HasTag=true, Tag=1)]
                butterworth,
            }
            
            public EnumType Value
            {
                get
                {
                    return val;
                }
                set
                {
                    val = value;
                }
            }
            
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignCrossoverEnumType));
        }
    }
    
    /// <summary>
    /// Boxed ENUMERATED under application tag 192, so it encodes differently from
    /// FilterDesignCrossover despite the identical alternatives.
    /// </summary>
    [ASN1BoxedType(Name="FilterDesignSingleFilter")]
    [ASN1PreparedElement]
    public class FilterDesignSingleFilter : IASN1PreparedElement
    {
        
        private FilterDesignSingleFilterEnumType val;
        
        [ASN1Element(Name="FilterDesignSingleFilter", IsOptional=false, HasTag=true, Tag=192, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public FilterDesignSingleFilterEnumType Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignSingleFilter));
        
        [ASN1PreparedElement()]
        [ASN1Enum(Name="FilterDesignSingleFilterEnumType")]
        public class FilterDesignSingleFilterEnumType : IASN1PreparedElement
        {
            
            private EnumType val;
            
            /// <summary>
            /// linkwitzRiley is tag 0 and butterworth is tag 1, matching the C# ordinals. A new
            /// wrapper therefore starts at linkwitzRiley.
            /// </summary>
            public enum EnumType
            {
                
                [ASN1EnumItem(Name="linkwitzRiley", HasTag=true, Tag=0)]
                linkwitzRiley,
                
                [ASN1EnumItem(Name="butterworth", HasTag=true, Tag=1)]
                butterworth,
            }
            
            public EnumType Value
            {
                get
                {
                    return val;
                }
                set
                {
                    val = value;
                }
            }
            
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignSingleFilterEnumType));
        }
    }
    
    /// <summary>
    /// Boxed INTEGER under application tag 543, with no range declared on the length.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="FilterLength")]
    public class FilterLength : IASN1PreparedElement
    {
        
        /// <summary>
        /// Defaults to 0 until Value is set.
        /// </summary>
        private long val;
        
        [ASN1Element(Name="FilterLength", IsOptional=false, HasTag=true, Tag=543, HasDefaultValue=false, TagClass=TagClasses.Application)]
        [ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterLength));
    }
    
    /// <summary>
    /// Boxed INTEGER under application tag 44, with no range declared on the order.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="FilterOrder")]
    public class FilterOrder : IASN1PreparedElement
    {
        
        /// <summary>
        /// Defaults to 0 until Value is set.
        /// </summary>
        private long val;
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="FilterOrder", IsOptional=false, HasTag=true, Tag=44, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        /// <summary>
        /// Shared metadata for FilterOrder, built once from its own type like every other class
        /// here.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterOrder));
    }
}
