/*
 * Maps the BlockLogicScheduler type for the BinaryNotes ASN.1 coder. The wrapper, tagged 225,
 * holds one ordered SEQUENCE that describes a schedule: common block properties, start and end
 * dates held as strings, an on/off value for each weekday, a periodical trigger time string, a
 * list of absolute trigger times, and an on/off flag named isAbsoluteTimeEndless. All thirteen
 * elements are mandatory and none has a default. The class does no parsing or checking, so any
 * format rule for the strings is left to the coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    
    
    [org.bn.attributes.ASN1BoxedType(Name="BlockLogicScheduler")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class BlockLogicScheduler : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set; the schedule content lives entirely in the nested sequence.
        /// </summary>
        private BlockLogicScheduler.BlockLogicSchedulerSequenceType val;
        
        /// <summary>
        /// Tag 225 continues the run used by the other logic blocks, 222 through 226.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockLogicScheduler", IsOptional=false, HasTag=true, Tag=225, TagClass=64, HasDefaultValue=false)]
        public BlockLogicScheduler.BlockLogicSchedulerSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicScheduler));

        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockLogicScheduler", IsSet=false)]
        public class BlockLogicSchedulerSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// Kept as a plain .NET string; the ASN1String attribute on StartDate tells the coder
            /// which ASN.1 string type to use, code 24 with IsUCS=false.
            /// </summary>
            private string startDate_;
            
            private string endDate_;
            
            /// <summary>
            /// Each weekday has its own OnOffValue rather than a shared mask, so each of the seven
            /// days is a separate element of the sequence.
            /// </summary>
            private OnOffValue monday_;
            
            private OnOffValue tuesday_;
            
            private OnOffValue wednesday_;
            
            private OnOffValue thursday_;
            
            private OnOffValue friday_;
            
            private OnOffValue saturday_;
            
            private OnOffValue sunday_;
            
            /// <summary>
            /// A single string for the repeating trigger, held beside the list of absolute trigger
            /// times; the class does not relate the two.
            /// </summary>
            private string periodicalTriggerTime_;
            
            private LstAbsoluteTriggerTime lstAbsoluteTriggerTime_;
            
            /// <summary>
            /// Stored as an OnOffValue like the weekdays, not as a .NET bool.
            /// </summary>
            private OnOffValue isAbsoluteTimeEndless_;
            
            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// The element name startDate is given by ASN1Element; the ASN1String attribute has an
            /// empty Name and only sets the string type and IsUCS=false.
            /// </summary>
            [org.bn.attributes.ASN1String(Name="", StringType=24, IsUCS=false)]
            [org.bn.attributes.ASN1Element(Name="startDate", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public string StartDate {
                get {
                    return this.startDate_;
                }
                set {
                    this.startDate_ = value;
                }
            }
            
            /// <summary>
            /// Uses the same string type as StartDate, and the setter does not compare the two, so
            /// an end earlier than the start is stored unchanged.
            /// </summary>
            [org.bn.attributes.ASN1String(Name="", StringType=24, IsUCS=false)]
            [org.bn.attributes.ASN1Element(Name="endDate", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public string EndDate {
                get {
                    return this.endDate_;
                }
                set {
                    this.endDate_ = value;
                }
            }
            
            /// <summary>
            /// The weekday properties are declared Monday through Sunday; each is independent, and
            /// none is derived from StartDate or EndDate.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="monday", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public OnOffValue Monday {
                get {
                    return this.monday_;
                }
                set {
                    this.monday_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="tuesday", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public OnOffValue Tuesday {
                get {
                    return this.tuesday_;
                }
                set {
                    this.tuesday_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="wednesday", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public OnOffValue Wednesday {
                get {
                    return this.wednesday_;
                }
                set {
                    this.wednesday_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="thursday", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public OnOffValue Thursday {
                get {
                    return this.thursday_;
                }
                set {
                    this.thursday_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="friday", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public OnOffValue Friday {
                get {
                    return this.friday_;
                }
                set {
                    this.friday_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="saturday", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public OnOffValue Saturday {
                get {
                    return this.saturday_;
                }
                set {
                    this.saturday_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="sunday", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public OnOffValue Sunday {
                get {
                    return this.sunday_;
                }
                set {
                    this.sunday_ = value;
                }
            }
            
            /// <summary>
            /// The third string element, with the same type code 24 and IsUCS=false as the two
            /// dates.
            /// </summary>
            [org.bn.attributes.ASN1String(Name="", StringType=24, IsUCS=false)]
            [org.bn.attributes.ASN1Element(Name="periodicalTriggerTime", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public string PeriodicalTriggerTime {
                get {
                    return this.periodicalTriggerTime_;
                }
                set {
                    this.periodicalTriggerTime_ = value;
                }
            }
            
            /// <summary>
            /// The property name matches its type name, LstAbsoluteTriggerTime, which C# allows;
            /// inside this class, an unqualified use of that name can refer to either one,
            /// depending on context.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="lstAbsoluteTriggerTime", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstAbsoluteTriggerTime LstAbsoluteTriggerTime {
                get {
                    return this.lstAbsoluteTriggerTime_;
                }
                set {
                    this.lstAbsoluteTriggerTime_ = value;
                }
            }
            
            /// <summary>
            /// The final element of the sequence, set separately from LstAbsoluteTriggerTime;
            /// nothing here keeps the two consistent.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="isAbsoluteTimeEndless", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public OnOffValue IsAbsoluteTimeEndless {
                get {
                    return this.isAbsoluteTimeEndless_;
                }
                set {
                    this.isAbsoluteTimeEndless_ = value;
                }
            }
            
            /// <summary>
            /// Empty: no weekday defaults to on or off, and every field starts null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Built once at type initialization and shared by every scheduler sequence instance.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicSchedulerSequenceType));
        }
    }
}
