/*
 * Declares ASN.1 message types as C# classes that the org.bn coder library encodes and decodes
 * from their attributes. Every outer class is a boxed type: one Value property tagged with an
 * application-class tag number, wrapping a plain long, another type such as OnOffValue, or a
 * nested sequence, enumeration or choice class. Each class builds its IASN1PreparedElementData
 * once in a static field initializer through the CoderFactory singleton, and PreparedData hands
 * that same object to every instance. Constructors and initWithDefaults assign nothing, so before
 * encoding the caller must set every member, all of which are declared non-optional.
 * CobraNetRequest is the deepest chain here: its choice holds CobraBlocks, whose sequence holds
 * the tx and rx bundle lists.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
    
    
    /// <summary>
    ///BlockTCPOutput
    ///</summary>
    [org.bn.attributes.ASN1BoxedType(Name="BlockTCPOutput")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class BlockTCPOutput : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Created once for the type, from typeof(BlockTCPOutput), the first time the class is
        /// initialised, and then shared by every instance. Because it is built from the type, it
        /// follows the attributes on this class, so changing a tag or element attribute here
        /// changes what every later encode and decode of BlockTCPOutput uses.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPOutput));
        
        /// <summary>
        /// Holds the wrapped sequence. It stays null until Value is set, because neither the
        /// constructor nor initWithDefaults creates a sequence instance.
        /// </summary>
        private BlockTCPOutput.BlockTCPOutputSequenceType val;
        
		/// <summary>
		/// Tag 233 with TagClass 64 is the identifier placed around the sequence body. A peer must
		/// use the same number and class to recognise this message, and no other type in this file
		/// uses 233. IsOptional=false means the box always carries its sequence.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="BlockTCPOutput", IsOptional=false, HasTag=true, Tag=233, TagClass=64, HasDefaultValue=false)]
        public BlockTCPOutput.BlockTCPOutputSequenceType Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        /// <summary>
        /// Assigns nothing, so a new instance reports Value as null until a caller or the decoder
        /// sets it.
        /// </summary>
        public BlockTCPOutput()
		{
        }

		/// <summary>
		/// Empty because Value declares HasDefaultValue=false, so there is no default to apply.
		/// Calling it leaves the instance unchanged.
		/// </summary>
		public void initWithDefaults()
        {
		}
        
        /// <summary>
        /// Returns the shared static descriptor instead of building one, so reading it from many
        /// instances costs the same as reading it once.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        

        /// <summary>
        ///BlockTCPOutputSequenceType
        ///</summary>
        [org.bn.attributes.ASN1Sequence(Name="BlockTCPOutput", IsSet=false)]
        [org.bn.attributes.ASN1PreparedElement()]
        public class BlockTCPOutputSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// The nested sequence keeps a descriptor of its own, separate from the box's, because
            /// it is built from typeof(BlockTCPOutputSequenceType) and so describes the SEQUENCE
            /// body rather than the tagged wrapper around it. IsSet=false on its ASN1Sequence
            /// attribute makes it a SEQUENCE, whose members ASN.1 encodes in declared order.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPOutputSequenceType));
            
            /// <summary>
            /// This is the sequence's only member. It is null after construction, and because
            /// IsOptional=false it must be assigned before the enclosing BlockTCPOutput is encoded.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            
			/// <summary>
			/// HasTag=false adds no context tag around this member, so on the wire it is identified
			/// by whatever tagging CommonBlockProperties itself declares.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return commonProperties_;
                }
                set
                {
                    commonProperties_ = value;
                }
            }

            /// <summary>
            /// Leaves CommonProperties null. A caller building a BlockTCPOutput from scratch
            /// creates this object, sets the property, and then assigns it to the outer Value.
            /// </summary>
            public BlockTCPOutputSequenceType()
            {
            }

			public void initWithDefaults()
            {
			}
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    ///BlockVUMeter
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BlockVUMeter")]
    public class BlockVUMeter : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for BlockVUMeter, built once from its type in the same way as every
        /// other class in this namespace.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockVUMeter));
        
        /// <summary>
        /// Null until set. A populated meter message is reached as meter.Value.CommonProperties and
        /// meter.Value.LevelAbsolute.
        /// </summary>
        private BlockVUMeter.BlockVUMeterSequenceType val;
        
		/// <summary>
		/// Application tag 105 identifies this box. It is the lowest tag number used in this file
		/// apart from Bypass's 86, and it must stay unique among the schema's application tags for
		/// decoding to pick the right class.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="BlockVUMeter", IsOptional=false, HasTag=true, Tag=105, TagClass=64, HasDefaultValue=false)]
        public BlockVUMeter.BlockVUMeterSequenceType Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public BlockVUMeter()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        

        /// <summary>
        ///BlockVUMeterSequenceType
        ///</summary>
        [org.bn.attributes.ASN1Sequence(Name="BlockVUMeter", IsSet=false)]
        [org.bn.attributes.ASN1PreparedElement()]
        public class BlockVUMeterSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Descriptor for the two-member SEQUENCE body. IsSet=false fixes member order, so
            /// commonProperties is always encoded before levelAbsolute.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockVUMeterSequenceType));
            
            /// <summary>
            /// First member in encoding order. It reuses the same CommonBlockProperties type as
            /// BlockTCPOutput's sequence.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// Second member, encoded after commonProperties. Swapping the two properties'
            /// positions in this class would change the byte order on the wire and break decoding
            /// against a peer that keeps the original order.
            /// </summary>
            private LevelAbsolute levelAbsolute_;
            
			[org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return commonProperties_;
                }
                set
                {
                    commonProperties_ = value;
                }
            }
            
			/// <summary>
			/// The property shares its name with its type, LevelAbsolute. Inside this class,
			/// therefore, the bare name refers to the property, and the type has to be qualified if
			/// code here ever needs to name it.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name="levelAbsolute", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LevelAbsolute LevelAbsolute
            {
                get
                {
                    return levelAbsolute_;
                }
                set
                {
                    levelAbsolute_ = value;
                }
            }

            /// <summary>
            /// Both members start null, and both are non-optional, so each has to be set before
            /// encoding.
            /// </summary>
            public BlockVUMeterSequenceType()
            {
            }

			public void initWithDefaults()
            {
			}
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    ///BootState
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BootState")]
    public class BootState : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for the BootState box, created once from typeof(BootState).
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BootState));
        
        /// <summary>
        /// Holds a reference to the enumeration wrapper class, not the C# enum itself, so it starts
        /// null. Reading state.Value.Value on a fresh BootState therefore throws a
        /// NullReferenceException until a wrapper is assigned.
        /// </summary>
        private BootState.BootStateEnumType val;
        
		/// <summary>
		/// Tag 412 marks this box. Its content is the ASN1Enum-attributed wrapper class below
		/// rather than an integer.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="BootState", IsOptional=false, HasTag=true, Tag=412, TagClass=64, HasDefaultValue=false)]
        public BootState.BootStateEnumType Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public BootState()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        

        /// <summary>
        ///BootStateEnumType
        ///</summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="BootStateEnumType")]
        public class BootStateEnumType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Descriptor for the enumeration wrapper. It is kept separate from the box's
            /// descriptor because it is built from typeof(BootStateEnumType).
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BootStateEnumType));
            
            /// <summary>
            /// A C# enum field defaults to zero, so a newly constructed wrapper reports alarmWait,
            /// not init or ok, until Value is assigned.
            /// </summary>
            private BootState.BootStateEnumType.EnumType val;

			/// <summary>
			/// Each ASN1EnumItem Tag equals the member's C# value, running from 0 to 6. Here,
			/// casting the enum to an integer gives the same number the attribute declares; for
			/// example, (int)EnumType.rebooting is 5 and its Tag is 5.
			/// </summary>
			public enum EnumType
			{
				[org.bn.attributes.ASN1EnumItem(Name="alarmWait", HasTag=true, Tag=0)]
				alarmWait = 0,
				[org.bn.attributes.ASN1EnumItem(Name="ok", HasTag=true, Tag=1)]
				ok = 1,
				[org.bn.attributes.ASN1EnumItem(Name="error", HasTag=true, Tag=2)]
				error = 2,
				[org.bn.attributes.ASN1EnumItem(Name="init", HasTag=true, Tag=3)]
				init = 3,
				[org.bn.attributes.ASN1EnumItem(Name="shdSync", HasTag=true, Tag=4)]
				shdSync = 4,
				[org.bn.attributes.ASN1EnumItem(Name="rebooting", HasTag=true, Tag=5)]
				rebooting = 5,
				[org.bn.attributes.ASN1EnumItem(Name="updating", HasTag=true, Tag=6)]
				updating = 6
			}

            /// <summary>
            /// Carries no ASN1Element attribute. The wrapper class's ASN1Enum attribute, together
            /// with the item attributes, describes how it is encoded.
            /// </summary>
            public BootState.BootStateEnumType.EnumType Value
            {
                get
                {
                    return val;
                }
                set
                {
					this.val = value;
                }
            }

            /// <summary>
            /// Leaves val at its zero default, alarmWait, so an unassigned wrapper still holds a
            /// valid member of the enumeration.
            /// </summary>
            public BootStateEnumType()
            {
            }

			public void initWithDefaults()
            {
			}
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    ///Bypass
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="Bypass")]
    public class Bypass : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for Bypass, built once from its type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Bypass));
        
        /// <summary>
        /// Bypass has no nested class: it wraps OnOffValue directly, so the value reached through
        /// Value is the OnOffValue instance itself, null until set.
        /// </summary>
        private OnOffValue val;
        
		/// <summary>
		/// Tag 86 is the smallest application tag in this file. Only the tag distinguishes this box
		/// from any other type in the schema that also wraps OnOffValue.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="Bypass", IsOptional=false, HasTag=true, Tag=86, TagClass=64, HasDefaultValue=false)]
        public OnOffValue Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public Bypass()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    ///CobraBlocks
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="CobraBlocks")]
    public class CobraBlocks : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for CobraBlocks. The same class also appears as the blockConfig
        /// alternative inside CobraNetRequest's choice.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraBlocks));
        
        /// <summary>
        /// Null until set. A full request is reached as request.Value.BlockConfig.Value.TxBundles.
        /// </summary>
        private CobraBlocks.CobraBlocksSequenceType val;
        
		/// <summary>
		/// Tag 541 identifies this box whether it is sent on its own or nested inside
		/// CobraNetRequest (tag 540).
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="CobraBlocks", IsOptional=false, HasTag=true, Tag=541, TagClass=64, HasDefaultValue=false)]
        public CobraBlocks.CobraBlocksSequenceType Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public CobraBlocks()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        

        /// <summary>
        ///CobraBlocksSequenceType
        ///</summary>
        [org.bn.attributes.ASN1Sequence(Name="CobraBlocks", IsSet=false)]
        [org.bn.attributes.ASN1PreparedElement()]
        public class CobraBlocksSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Descriptor for the SEQUENCE body holding the two bundle lists, in declared order.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraBlocksSequenceType));
            
            /// <summary>
            /// Encoded first, before rxBundles, because the SEQUENCE keeps declaration order. It is
            /// null after construction.
            /// </summary>
            private LstBlockCobraOutput txBundles_;
            
            /// <summary>
            /// Encoded second. Like txBundles it is non-optional, so both lists must be assigned,
            /// even when either is meant to hold no entries.
            /// </summary>
            private LstBlockCobraInput rxBundles_;
            
			[org.bn.attributes.ASN1Element(Name="txBundles", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstBlockCobraOutput TxBundles
            {
                get
                {
                    return txBundles_;
                }
                set
                {
                    txBundles_ = value;
                }
            }
            
			/// <summary>
			/// HasTag=false on both members means no context tags separate them. The decoder relies
			/// on their position, txBundles then rxBundles, together with the tagging of the list
			/// types.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name="rxBundles", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstBlockCobraInput RxBundles
            {
                get
                {
                    return rxBundles_;
                }
                set
                {
                    rxBundles_ = value;
                }
            }

            /// <summary>
            /// Leaves both lists null. A caller sets TxBundles and RxBundles, then assigns this
            /// sequence to CobraBlocks.Value.
            /// </summary>
            public CobraBlocksSequenceType()
            {
            }

			public void initWithDefaults()
            {
			}
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    ///CobraBuddyExclude
    ///</summary>
    [org.bn.attributes.ASN1BoxedType(Name="CobraBuddyExclude")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class CobraBuddyExclude : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for the CobraBuddyExclude box, built once from its type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraBuddyExclude));
        
        /// <summary>
        /// Reference to the enumeration wrapper, null until assigned, so box.Value.Value needs a
        /// wrapper set first.
        /// </summary>
        private CobraBuddyExclude.CobraBuddyExcludeEnumType val;
        
		/// <summary>
		/// Tag 555 identifies this box; the tags from 554 to 571 in this file are all distinct.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="CobraBuddyExclude", IsOptional=false, HasTag=true, Tag=555, TagClass=64, HasDefaultValue=false)]
        public CobraBuddyExclude.CobraBuddyExcludeEnumType Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public CobraBuddyExclude()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        

        /// <summary>
        ///CobraBuddyExcludeEnumType
        ///</summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="CobraBuddyExcludeEnumType")]
        public class CobraBuddyExcludeEnumType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Descriptor for the two-item enumeration wrapper, built from its own type.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraBuddyExcludeEnumType));
            
            /// <summary>
            /// Zero default means a new wrapper reports suspendOnBuddyLink, the first item, until
            /// Value is set.
            /// </summary>
            private CobraBuddyExclude.CobraBuddyExcludeEnumType.EnumType val;

			/// <summary>
			/// Two items whose Tag values match their C# values, 0 and 1, so a cast to int and the
			/// declared tag agree.
			/// </summary>
			public enum EnumType
			{
				[org.bn.attributes.ASN1EnumItem(Name="suspendOnBuddyLink", HasTag=true, Tag=0)]
				suspendOnBuddyLink = 0,
				[org.bn.attributes.ASN1EnumItem(Name="neverSuspend", HasTag=true, Tag=1)]
				neverSuspend = 1
			}

            public CobraBuddyExclude.CobraBuddyExcludeEnumType.EnumType Value
            {
                get
                {
                    return val;
                }
                set
                {
					this.val = value;
                }
            }

            /// <summary>
            /// Assigns nothing; the wrapper starts at suspendOnBuddyLink through the enum field's
            /// zero default.
            /// </summary>
            public CobraBuddyExcludeEnumType()
            {
            }

			public void initWithDefaults()
            {
			}
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    ///CobraBundleNumber
    ///</summary>
    [org.bn.attributes.ASN1BoxedType(Name="CobraBundleNumber")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class CobraBundleNumber : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for CobraBundleNumber, built once from its type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraBundleNumber));
        
        /// <summary>
        /// Plain long, so a new instance holds 0 rather than null, and 0 is encoded if Value is
        /// never set.
        /// </summary>
        private long val;
        
		/// <summary>
		/// ASN1Integer carries only an empty Name and no bounds, and the setter copies the value
		/// unchecked, so this class accepts any long, negative values included.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="CobraBundleNumber", IsOptional=false, HasTag=true, Tag=556, TagClass=64, HasDefaultValue=false)]
		[org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public CobraBundleNumber()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    ///CobraDropouts
    ///</summary>
    [org.bn.attributes.ASN1BoxedType(Name="CobraDropouts")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class CobraDropouts : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for CobraDropouts, created once from its type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraDropouts));
        
        /// <summary>
        /// Defaults to 0 on construction. The class does nothing else with the number: the setter
        /// stores it and the getter returns it unchanged.
        /// </summary>
        private long val;
        
		/// <summary>
		/// The attribute order differs from CobraBundleNumber's, with ASN1Integer listed before
		/// ASN1Element; the meaning is the same, tag 564 with no integer range.
		/// </summary>
		[org.bn.attributes.ASN1Integer(Name="")]
		[org.bn.attributes.ASN1Element(Name="CobraDropouts", IsOptional=false, HasTag=true, Tag=564, TagClass=64, HasDefaultValue=false)]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public CobraDropouts()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    ///CobraNetRequest
    ///</summary>
    [org.bn.attributes.ASN1BoxedType(Name="CobraNetRequest")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class CobraNetRequest : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for the CobraNetRequest box, built once from its type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetRequest));
        
        /// <summary>
        /// Holds the choice wrapper, null until set; request.Value.isBlockConfigSelected() can only
        /// be called after a wrapper is assigned.
        /// </summary>
        private CobraNetRequest.CobraNetRequestChoiceType val;
        
		/// <summary>
		/// Tag 540 marks a request box. Its content is a CHOICE, so exactly one alternative's
		/// encoding follows the tag.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="CobraNetRequest", IsOptional=false, HasTag=true, Tag=540, TagClass=64, HasDefaultValue=false)]
        public CobraNetRequest.CobraNetRequestChoiceType Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public CobraNetRequest()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        

        /// <summary>
        ///CobraNetRequestChoiceType
        ///</summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Choice(Name="CobraNetRequest")]
        public class CobraNetRequestChoiceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Descriptor for the CHOICE body. Its ASN1Choice Name repeats the outer box name, as
            /// the sequence attributes elsewhere in this file do.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetRequestChoiceType));
            
            /// <summary>
            /// Storage for the only alternative this choice declares. It is null until
            /// selectBlockConfig or the BlockConfig setter runs.
            /// </summary>
            private CobraBlocks blockConfig_;
            
            /// <summary>
            /// Records whether an alternative has been chosen. The coder can use it to tell a
            /// chosen blockConfig apart from an empty choice; it starts false and no code here
            /// resets it.
            /// </summary>
            private bool blockConfig_selected;
            
			/// <summary>
			/// Reading the property does not check the flag. It returns null both when nothing was
			/// selected and when null was selected.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name="blockConfig", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraBlocks BlockConfig
            {
                get
                {
                    return blockConfig_;
                }
                set
                {
					// The setter goes through selectBlockConfig, so assigning the property and
					// calling the method leave the same state, with the value stored and the flag
					// set.
					selectBlockConfig(value);
                }
            }
            
			/// <summary>
			/// Reports the flag rather than testing blockConfig_ for null. After
			/// selectBlockConfig(null), for example, it returns true while BlockConfig returns
			/// null.
			/// </summary>
			public bool isBlockConfigSelected()
            {
                return this.blockConfig_selected;
            }

			/// <summary>
			/// Stores the value and then marks it chosen. With a single alternative there is no
			/// other flag to clear, and a second call simply replaces the stored CobraBlocks.
			/// </summary>
			public void selectBlockConfig(CobraBlocks val)
            {
                this.blockConfig_ = val;
                this.blockConfig_selected = true;
            }

            /// <summary>
            /// A new choice has nothing selected: isBlockConfigSelected() returns false and
            /// BlockConfig returns null until one of the setters is called.
            /// </summary>
            public CobraNetRequestChoiceType()
            {
            }

			public void initWithDefaults()
            {
			}
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    ///CobraRxDelay
    ///</summary>
    [org.bn.attributes.ASN1BoxedType(Name="CobraRxDelay")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class CobraRxDelay : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for CobraRxDelay, built once from its type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxDelay));
        
        /// <summary>
        /// Long storage, 0 by default. The class declares no unit or scale for the number and
        /// applies none; it passes values through unchanged.
        /// </summary>
        private long val;
        
		/// <summary>
		/// Tag 567 with an unbounded ASN1Integer, so any long set here is handed to the coder
		/// without a range check in this class.
		/// </summary>
		[org.bn.attributes.ASN1Integer(Name="")]
		[org.bn.attributes.ASN1Element(Name="CobraRxDelay", IsOptional=false, HasTag=true, Tag=567, TagClass=64, HasDefaultValue=false)]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public CobraRxDelay()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    ///CobraRxMinDelay
    ///</summary>
    [org.bn.attributes.ASN1BoxedType(Name="CobraRxMinDelay")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class CobraRxMinDelay : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for CobraRxMinDelay, created once from typeof(CobraRxMinDelay).
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxMinDelay));
        
        /// <summary>
        /// Holds 0 until assigned. Nothing here links it to CobraRxDelay's value; each box is set
        /// and encoded on its own.
        /// </summary>
        private long val;
        
		/// <summary>
		/// Tag 563, one of the distinct application tags; the integer carries no bounds.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="CobraRxMinDelay", IsOptional=false, HasTag=true, Tag=563, TagClass=64, HasDefaultValue=false)]
		[org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public CobraRxMinDelay()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    ///CobraRxStatus
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="CobraRxStatus")]
    public class CobraRxStatus : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for the CobraRxStatus box, built once from its type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxStatus));
        
        /// <summary>
        /// Reference to the enumeration wrapper, null on a fresh box.
        /// </summary>
        private CobraRxStatus.CobraRxStatusEnumType val;
        
		/// <summary>
		/// Tag 568 identifies this box, and its content is the two-state enumeration wrapper below.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="CobraRxStatus", IsOptional=false, HasTag=true, Tag=568, TagClass=64, HasDefaultValue=false)]
        public CobraRxStatus.CobraRxStatusEnumType Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public CobraRxStatus()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        

        /// <summary>
        ///CobraRxStatusEnumType
        ///</summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="CobraRxStatusEnumType")]
        public class CobraRxStatusEnumType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Descriptor for the status enumeration wrapper, built from its own type.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxStatusEnumType));
            
            /// <summary>
            /// Zero default gives notreceiving on a new wrapper, so an unset status reads as
            /// notreceiving rather than receiving.
            /// </summary>
            private CobraRxStatus.CobraRxStatusEnumType.EnumType val;

			/// <summary>
			/// Item tags 0 and 1 match the C# values, so converting the status to or from an int
			/// uses the same numbers the attributes declare.
			/// </summary>
			public enum EnumType
			{
				[org.bn.attributes.ASN1EnumItem(Name="notreceiving", HasTag=true, Tag=0)]
				notreceiving = 0,
				[org.bn.attributes.ASN1EnumItem(Name="receiving", HasTag=true, Tag=1)]
				receiving = 1
			}

            public CobraRxStatus.CobraRxStatusEnumType.EnumType Value
            {
                get
                {
                    return val;
                }
                set
                {
					this.val = value;
                }
            }

            public CobraRxStatusEnumType()
            {
            }

			public void initWithDefaults()
            {
			}
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    ///CobraSubFormat
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="CobraSubFormat")]
    public class CobraSubFormat : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for the CobraSubFormat box, built once from its type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubFormat));
        
        /// <summary>
        /// Reference to the enumeration wrapper, null until set.
        /// </summary>
        private CobraSubFormat.CobraSubFormatEnumType val;
        
		/// <summary>
		/// Tag 554 marks this box. CobraSubFormatValue's sequence embeds the same box as its value
		/// member, so the tag appears there too.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="CobraSubFormat", IsOptional=false, HasTag=true, Tag=554, TagClass=64, HasDefaultValue=false)]
        public CobraSubFormat.CobraSubFormatEnumType Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public CobraSubFormat()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        

        /// <summary>
        ///CobraSubFormatEnumType
        ///</summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="CobraSubFormatEnumType")]
        public class CobraSubFormatEnumType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Descriptor for the sub-format enumeration wrapper, built from
            /// typeof(CobraSubFormatEnumType).
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubFormatEnumType));
            
            /// <summary>
            /// Zero default is none, so an unset wrapper reports none.
            /// </summary>
            private CobraSubFormat.CobraSubFormatEnumType.EnumType val;

			/// <summary>
			/// Unlike the other enumerations here, three items have declared Tags that differ from
			/// their C# values. For example, (int)EnumType.format24bit48kHzhigh is 3, but its
			/// ASN1EnumItem Tag is 409600. Code that turns wire numbers into members must go
			/// through the item attributes rather than a plain cast, and the two numbering schemes
			/// must be kept separate when editing items.
			/// </summary>
			public enum EnumType
			{
				[org.bn.attributes.ASN1EnumItem(Name="none", HasTag=true, Tag=0)]
				none = 0,
				[org.bn.attributes.ASN1EnumItem(Name="format24bit48kHzlow", HasTag=true, Tag=397312)]
				format24bit48kHzlow = 1,
				[org.bn.attributes.ASN1EnumItem(Name="format24bit48kHzmiddle", HasTag=true, Tag=401408)]
				format24bit48kHzmiddle = 2,
				[org.bn.attributes.ASN1EnumItem(Name="format24bit48kHzhigh", HasTag=true, Tag=409600)]
				format24bit48kHzhigh = 3
			}

            /// <summary>
            /// Gets and sets the C# member. The member's declared Tag, not this property's integer
            /// value, is what the item attributes associate with it.
            /// </summary>
            public CobraSubFormat.CobraSubFormatEnumType.EnumType Value
            {
                get
                {
                    return val;
                }
                set
                {
					this.val = value;
                }
            }

            /// <summary>
            /// Assigns nothing; the wrapper starts at none through the enum field's zero default.
            /// </summary>
            public CobraSubFormatEnumType()
            {
            }

			public void initWithDefaults()
            {
			}
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    ///CobraSubFormatValue
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="CobraSubFormatValue")]
    public class CobraSubFormatValue : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for the CobraSubFormatValue box, built once from its type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubFormatValue));
        
        /// <summary>
        /// Holds the index and value pair, null until set. Reaching the enum member takes four
        /// steps: box.Value.Value.Value.Value, going through the sequence, the CobraSubFormat box,
        /// its wrapper, and then the EnumType.
        /// </summary>
        private CobraSubFormatValue.CobraSubFormatValueSequenceType val;
        
		/// <summary>
		/// Tag 571 is the highest tag in this file and identifies the pair as a whole, separate
		/// from the tag 554 carried by the embedded value.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="CobraSubFormatValue", IsOptional=false, HasTag=true, Tag=571, TagClass=64, HasDefaultValue=false)]
        public CobraSubFormatValue.CobraSubFormatValueSequenceType Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public CobraSubFormatValue()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        

        /// <summary>
        ///CobraSubFormatValueSequenceType
        ///</summary>
        [org.bn.attributes.ASN1Sequence(Name="CobraSubFormatValue", IsSet=false)]
        [org.bn.attributes.ASN1PreparedElement()]
        public class CobraSubFormatValueSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Descriptor for the two-member SEQUENCE body, in which index is encoded before value.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubFormatValueSequenceType));
            
            /// <summary>
            /// First member. It is null after construction and non-optional, so it must be set
            /// before encoding.
            /// </summary>
            private Index1 index_;
            
            /// <summary>
            /// Second member, holding a whole CobraSubFormat box, so its own tag 554 is encoded
            /// inside this sequence.
            /// </summary>
            private CobraSubFormat value_;
            
			[org.bn.attributes.ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index
            {
                get
                {
                    return index_;
                }
                set
                {
                    index_ = value;
                }
            }
            
			/// <summary>
			/// Named Value, like the outer box's property. Inside this class, Value refers to this
			/// member, while value_ is its backing field, not the C# setter keyword value.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraSubFormat Value
            {
                get
                {
                    return value_;
                }
                set
                {
                    value_ = value;
                }
            }

            /// <summary>
            /// Leaves both members null; a caller sets Index and Value before assigning the
            /// sequence to the outer box.
            /// </summary>
            public CobraSubFormatValueSequenceType()
            {
            }

			public void initWithDefaults()
            {
			}
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    ///CobraSubMap
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="CobraSubMap")]
    public class CobraSubMap : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for CobraSubMap, built once from its type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubMap));
        
        /// <summary>
        /// Long storage defaulting to 0. No bit layout or range is applied here; the stored number
        /// is returned exactly as it was set.
        /// </summary>
        private long val;
        
		/// <summary>
		/// Tag 557 with an unbounded integer. CobraSubMapValue embeds this box as its value member.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="CobraSubMap", IsOptional=false, HasTag=true, Tag=557, TagClass=64, HasDefaultValue=false)]
		[org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public CobraSubMap()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    ///CobraSubMapValue
    ///</summary>
    [org.bn.attributes.ASN1BoxedType(Name="CobraSubMapValue")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class CobraSubMapValue : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for the CobraSubMapValue box, created once from its type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubMapValue));
        
        /// <summary>
        /// Null until set. The long is reached as box.Value.Value.Value, going through the sequence
        /// and then the CobraSubMap box.
        /// </summary>
        private CobraSubMapValue.CobraSubMapValueSequenceType val;
        
		/// <summary>
		/// Tag 569 identifies the index and value pair, while the embedded CobraSubMap keeps its
		/// own tag 557.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="CobraSubMapValue", IsOptional=false, HasTag=true, Tag=569, TagClass=64, HasDefaultValue=false)]
        public CobraSubMapValue.CobraSubMapValueSequenceType Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public CobraSubMapValue()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        

        /// <summary>
        ///CobraSubMapValueSequenceType
        ///</summary>
        [org.bn.attributes.ASN1Sequence(Name="CobraSubMapValue", IsSet=false)]
        [org.bn.attributes.ASN1PreparedElement()]
        public class CobraSubMapValueSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Descriptor for the pair's SEQUENCE body. It has the same shape as
            /// CobraSubFormatValue's, with an Index1 first and the mapped box second.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubMapValueSequenceType));
            
            /// <summary>
            /// First member, encoded before value and required. Both pair types use the same Index1
            /// type for this member.
            /// </summary>
            private Index1 index_;
            
            /// <summary>
            /// Second member, a whole CobraSubMap box, null until set.
            /// </summary>
            private CobraSubMap value_;
            
			[org.bn.attributes.ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index
            {
                get
                {
                    return index_;
                }
                set
                {
                    index_ = value;
                }
            }
            
			[org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraSubMap Value
            {
                get
                {
                    return value_;
                }
                set
                {
                    value_ = value;
                }
            }

            /// <summary>
            /// Assigns nothing, so Index and Value both read as null on a new sequence.
            /// </summary>
            public CobraSubMapValueSequenceType()
            {
            }

			public void initWithDefaults()
            {
			}
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    ///CobraTxMaxUnicast
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="CobraTxMaxUnicast")]
    public class CobraTxMaxUnicast : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for CobraTxMaxUnicast, built once from its type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxMaxUnicast));
        
        /// <summary>
        /// Defaults to 0 and is passed through unchecked; the class does not compare it against any
        /// receiver count.
        /// </summary>
        private long val;
        
		/// <summary>
		/// Tag 560 with no integer bounds declared.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="CobraTxMaxUnicast", IsOptional=false, HasTag=true, Tag=560, TagClass=64, HasDefaultValue=false)]
		[org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public CobraTxMaxUnicast()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    ///CobraTxReceivers
    ///</summary>
    [org.bn.attributes.ASN1BoxedType(Name="CobraTxReceivers")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class CobraTxReceivers : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for CobraTxReceivers, built once from typeof(CobraTxReceivers).
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxReceivers));
        
        /// <summary>
        /// Long value, 0 until assigned. Nothing here checks it against CobraTxMaxUnicast; the two
        /// boxes are independent.
        /// </summary>
        private long val;
        
		/// <summary>
		/// Tag 566, with the ASN1Integer attribute listed first; the order of the attributes does
		/// not change their meaning.
		/// </summary>
		[org.bn.attributes.ASN1Integer(Name="")]
		[org.bn.attributes.ASN1Element(Name="CobraTxReceivers", IsOptional=false, HasTag=true, Tag=566, TagClass=64, HasDefaultValue=false)]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public CobraTxReceivers()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    ///CobraTxSubCount
    ///</summary>
    [org.bn.attributes.ASN1BoxedType(Name="CobraTxSubCount")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class CobraTxSubCount : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for CobraTxSubCount, created once from its type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxSubCount));
        
        /// <summary>
        /// Holds 0 on construction, and any long assigned later is stored as given.
        /// </summary>
        private long val;
        
		/// <summary>
		/// Tag 558, the next number after CobraSubMap's 557, with no range on the integer.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="CobraTxSubCount", IsOptional=false, HasTag=true, Tag=558, TagClass=64, HasDefaultValue=false)]
		[org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public CobraTxSubCount()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    ///CobraTxUnicastMode
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="CobraTxUnicastMode")]
    public class CobraTxUnicastMode : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Shared descriptor for CobraTxUnicastMode, built once from its type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxUnicastMode));
        
        /// <summary>
        /// Declared as a plain long rather than an enumeration wrapper, so no named set of values
        /// limits what can be stored; any long, 0 by default, is accepted.
        /// </summary>
        private long val;
        
		/// <summary>
		/// Tag 559 with an unbounded ASN1Integer. As with the other integer boxes, encoding uses
		/// the stored long as it is.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="CobraTxUnicastMode", IsOptional=false, HasTag=true, Tag=559, TagClass=64, HasDefaultValue=false)]
		[org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
				this.val = value;
            }
        }
        
        public CobraTxUnicastMode()
		{
        }

		public void initWithDefaults()
        {
		}
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
