/*
 * Declares BinaryNotes ASN.1 bindings for alarm data. AlarmCode boxes an enumerated alarm code
 * under APPLICATION tag 377, AlarmMessage boxes an id, a timestamp and an AlarmCode under tag 376,
 * and AlarmFile boxes a drop count, a next ID and a list of alarm messages under tag 378. Each
 * outer class keeps its inner enum or sequence in val and exposes it through Value, whose
 * attributes tell the coder how to tag it. Every type builds its prepared metadata once in a
 * static field and hands it out through PreparedData. Callers must fill Value and the inner
 * properties themselves, because initWithDefaults sets nothing.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.coders.ber;
using org.bn.coders.cer;
using org.bn.types;
using BravaNor.MatrixGUI.BNCoder_v1_8_5;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
    /// <summary>
    /// Boxed wrapper: the coder writes the APPLICATION 377 tag from the Value property around the
    /// encoded enumeration held in val.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "AlarmCode")]
    public class AlarmCode : IASN1PreparedElement
    {
        /// <summary>
        /// Null until a caller assigns Value; nothing in this class creates the inner enum object.
        /// </summary>
        private AlarmCodeEnumType val;

        /// <summary>
        /// Holds the enumerated alarm value itself; it is nested so that the outer AlarmCode can
        /// add its own application tag around it.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Enum(Name = "AlarmCodeEnumType")]
        public class AlarmCodeEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// The C# ordinal and the number sent on the wire differ: each item's ASN1EnumItem Tag
            /// is what is encoded, so reordering or renumbering members changes nothing on the
            /// wire, but editing a Tag does. No two items share a tag.
            /// </summary>
            public enum EnumType { 
                /// <summary>
                /// Ordinal 0 is also the C# default, so a fresh AlarmCodeEnumType whose Value was
                /// never set holds harcenBootFailure and encodes as 83886081.
                /// </summary>
                [ASN1EnumItem(Name = "harcenBootFailure", HasTag = true, Tag = 83886081)]
                harcenBootFailure = 0,
                [ASN1EnumItem(Name = "libalarmAlarmMaxReached", HasTag = true, Tag = 67108866)]
                libalarmAlarmMaxReached = 1,
                [ASN1EnumItem(Name = "hmiLoadFailure", HasTag = true, Tag = 67108867)]
                hmiLoadFailure = 2,
                /// <summary>
                /// Some items carry small tags: hmiInitFailure is ordinal 3 but is sent as 4, and
                /// pgaWarning is ordinal 23 but is sent as 24.
                /// </summary>
                [ASN1EnumItem(Name = "hmiInitFailure", HasTag = true, Tag = 4)]
                hmiInitFailure = 3,
                [ASN1EnumItem(Name = "shdFanFailure", HasTag = true, Tag = 67108869)]
                shdFanFailure = 4,
                [ASN1EnumItem(Name = "shdFanOK", HasTag = true, Tag = 67108870)]
                shdFanOK = 5,
                [ASN1EnumItem(Name = "shdTempFailure", HasTag = true, Tag = 67108871)]
                shdTempFailure = 6,
                [ASN1EnumItem(Name = "shdTempOK", HasTag = true, Tag = 67108872)]
                shdTempOK = 7,
                [ASN1EnumItem(Name = "shdKeepAliveFailure", HasTag = true, Tag = 67108873)]
                shdKeepAliveFailure = 8,
                [ASN1EnumItem(Name = "shdKeepAliveOK", HasTag = true, Tag = 67108874)]
                shdKeepAliveOK = 9,
                /// <summary>
                /// The tags do not rise with the ordinals: backplaneInitFailure (ordinal 10) has a
                /// lower tag than harcenBootFailure (ordinal 0).
                /// </summary>
                [ASN1EnumItem(Name = "backplaneInitFailure", HasTag = true, Tag = 83886080)]
                backplaneInitFailure = 10,
                [ASN1EnumItem(Name = "shdRebootByWD", HasTag = true, Tag = 12)]
                shdRebootByWD = 11,
                [ASN1EnumItem(Name = "undefinedSystemState", HasTag = true, Tag = 33554445)]
                undefinedSystemState = 12,
                [ASN1EnumItem(Name = "bpDriverFailure", HasTag = true, Tag = 67108878)]
                bpDriverFailure = 13,
                [ASN1EnumItem(Name = "bpDriverOK", HasTag = true, Tag = 67108879)]
                bpDriverOK = 14,
                [ASN1EnumItem(Name = "hmiDriverFailure", HasTag = true, Tag = 67108880)]
                hmiDriverFailure = 15,
                [ASN1EnumItem(Name = "hmiDriverOK", HasTag = true, Tag = 67108881)]
                hmiDriverOK = 16,
                [ASN1EnumItem(Name = "dspPanic", HasTag = true, Tag = 83886098)]
                dspPanic = 17,
                [ASN1EnumItem(Name = "projectLoadError", HasTag = true, Tag = 83886099)]
                projectLoadError = 18,
                [ASN1EnumItem(Name = "presetLoadError", HasTag = true, Tag = 83886100)]
                presetLoadError = 19,
                [ASN1EnumItem(Name = "harcenFailure", HasTag = true, Tag = 83886101)]
                harcenFailure = 20,
                [ASN1EnumItem(Name = "dspcSchedFailure", HasTag = true, Tag = 83886102)]
                dspcSchedFailure = 21,
                [ASN1EnumItem(Name = "pgaCheckError", HasTag = true, Tag = 83886103)]
                pgaCheckError = 22,
                [ASN1EnumItem(Name = "pgaWarning", HasTag = true, Tag = 24)]
                pgaWarning = 23,
                [ASN1EnumItem(Name = "pgaDefect", HasTag = true, Tag = 83886105)]
                pgaDefect = 24,
                [ASN1EnumItem(Name = "pcaCheckError", HasTag = true, Tag = 83886106)]
                pcaCheckError = 25,
                [ASN1EnumItem(Name = "outMuteWarning", HasTag = true, Tag = 27)]
                outMuteWarning = 26,
                [ASN1EnumItem(Name = "outMuteDefect", HasTag = true, Tag = 83886108)]
                outMuteDefect = 27,
                [ASN1EnumItem(Name = "outGain0Warning", HasTag = true, Tag = 29)]
                outGain0Warning = 28,
                [ASN1EnumItem(Name = "outGain0Defect", HasTag = true, Tag = 83886110)]
                outGain0Defect = 29,
                [ASN1EnumItem(Name = "outGain1Warning", HasTag = true, Tag = 31)]
                outGain1Warning = 30,
                [ASN1EnumItem(Name = "outGain1Defect", HasTag = true, Tag = 83886112)]
                outGain1Defect = 31,
                [ASN1EnumItem(Name = "micLineSwitchWarning", HasTag = true, Tag = 33)]
                micLineSwitchWarning = 32,
                [ASN1EnumItem(Name = "micLineSwitchDefect", HasTag = true, Tag = 83886114)]
                micLineSwitchDefect = 33,
                [ASN1EnumItem(Name = "inGainWarning", HasTag = true, Tag = 35)]
                inGainWarning = 34,
                [ASN1EnumItem(Name = "inGainDefect", HasTag = true, Tag = 83886116)]
                inGainDefect = 35,
                [ASN1EnumItem(Name = "loopbackWarning", HasTag = true, Tag = 37)]
                loopbackWarning = 36,
                [ASN1EnumItem(Name = "loopbackDefect", HasTag = true, Tag = 83886118)]
                loopbackDefect = 37,
                [ASN1EnumItem(Name = "dspKeepAliveError", HasTag = true, Tag = 83886119)]
                dspKeepAliveError = 38
            }
            /// <summary>
            /// Empty, so the enum keeps whatever val holds, which is ordinal 0 unless it was set.
            /// </summary>
            public void initWithDefaults() {}
            
            /// <summary>
            /// Built once, when the class is first used, from this type's attributes and shared by
            /// every instance through PreparedData.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmCodeEnumType));
            
            /// <summary>
            /// Plain storage with no range check; any EnumType value, including a cast integer
            /// outside the declared items, can be stored.
            /// </summary>
            private EnumType val;
            public EnumType Value{
            	get{ 
            	    return val;
            	}
            	set{
            		val = value;
            	}
            }

            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

        /// <summary>
        /// Metadata for the outer boxed type, separate from the nested enum's own static
        /// preparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmCode));
        
        /// <summary>
        /// Mandatory element with no default, so Value has to be set before encoding.
        /// </summary>
        [ASN1Element(Name = "AlarmCode", IsOptional = false,  HasTag = true, Tag = 377, HasDefaultValue = false, TagClass = (int) TagClasses.APPLICATION)]
        public AlarmCodeEnumType Value{
        	get{ 
        	    return val;
        	}
        	set{
        		val = value;
        	}
        }

        /// <summary>
        /// Does not create val; Value stays null until assigned.
        /// </summary>
        public void initWithDefaults() {}

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        #region Initialization
        
        
        #endregion
        
    }

    /// <summary>
    /// Boxed wrapper for a whole alarm file: APPLICATION tag 378 around the nested SEQUENCE.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "AlarmFile")]
    public class AlarmFile : IASN1PreparedElement
    {
        /// <summary>
        /// Null until a caller assigns Value.
        /// </summary>
        private AlarmFileSequenceType val;

        /// <summary>
        /// IsSet = false makes this an ordered SEQUENCE, so the element order drops, nextID,
        /// lstAlarmMessage is significant.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "AlarmFile", IsSet = false)]
        public class AlarmFileSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Count carried in the drops element; stored without any range check beyond what fits
            /// in a long.
            /// </summary>
            private long drops_;
            
            private long nextID_;
            
            /// <summary>
            /// Reference to the list type; null until set, although the element is mandatory.
            /// </summary>
            private LstAlarmMessage lstAlarmMessage_;

            public void initWithDefaults() {}
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmFileSequenceType));
            
            /// <summary>
            /// Untagged INTEGER (HasTag = false), so on the wire it is identified by its position
            /// in the sequence.
            /// </summary>
            [ASN1Integer(Name = "")]
            [ASN1Element(Name = "drops", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public long Drops
            {
                get
                {
                    return this.drops_;
                }
                set
                {
                    this.drops_ = value;
                }
            }

            [ASN1Integer(Name = "")]
            [ASN1Element(Name = "nextID", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public long NextID
            {
                get
                {
                    return this.nextID_;
                }
                set
                {
                    this.nextID_ = value;
                }
            }

            /// <summary>
            /// Mandatory with no tag of its own; its encoding comes from the LstAlarmMessage type.
            /// </summary>
            [ASN1Element(Name = "lstAlarmMessage", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public LstAlarmMessage LstAlarmMessage
            {
                get
                {
                    return this.lstAlarmMessage_;
                }
                set
                {
                    this.lstAlarmMessage_ = value;
                }
            }

            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

        /// <summary>
        /// Metadata for the outer AlarmFile, built once per type at first use.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmFile));
        
        /// <summary>
        /// Mandatory element with no default; a new AlarmFile has a null Value.
        /// </summary>
        [ASN1Element(Name = "AlarmFile", IsOptional = false,  HasTag = true, Tag = 378, HasDefaultValue = false, TagClass = (int) TagClasses.APPLICATION)]
        public AlarmFileSequenceType Value{
        	get{ 
        	    return val;
        	}
        	set{
        		val = value;
        	}
        }

        public void initWithDefaults() {}

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        #region Initialization
        
        
        #endregion
        
    }

    /// <summary>
    /// Boxed wrapper for a single alarm entry under APPLICATION tag 376, the type the AlarmFile
    /// list is built from.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "AlarmMessage")]
    public class AlarmMessage : IASN1PreparedElement
    {
        private AlarmMessageSequenceType val;

        /// <summary>
        /// Ordered SEQUENCE of id, timestamp and alarmcode, all mandatory and untagged at this
        /// level.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "AlarmMessage", IsSet = false )]
        public class AlarmMessageSequenceType : IASN1PreparedElement
        {
            private long id_;
            
            private long timestamp_;
            
            /// <summary>
            /// Holds the boxed AlarmCode, so an encoded message nests the 377-tagged code inside
            /// the 376-tagged message.
            /// </summary>
            private AlarmCode alarmcode_;

            public void initWithDefaults() {}
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmMessageSequenceType));
            
            /// <summary>
            /// Untagged INTEGER with no constraint attribute, so any long value is accepted.
            /// </summary>
            [ASN1Integer(Name = "")]
            [ASN1Element(Name = "id", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public long Id
            {
                get
                {
                    return this.id_;
                }
                set
                {
                    this.id_ = value;
                }
            }

            /// <summary>
            /// Stored and encoded as a plain INTEGER; the class gives it no unit or range.
            /// </summary>
            [ASN1Integer(Name = "")]
            [ASN1Element(Name = "timestamp", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public long Timestamp
            {
                get
                {
                    return this.timestamp_;
                }
                set
                {
                    this.timestamp_ = value;
                }
            }

            /// <summary>
            /// Null until set; the element is mandatory and has no default.
            /// </summary>
            [ASN1Element(Name = "alarmcode", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public AlarmCode Alarmcode
            {
                get
                {
                    return this.alarmcode_;
                }
                set
                {
                    this.alarmcode_ = value;
                }
            }

            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmMessage));
        
        /// <summary>
        /// Mandatory element with no default; Value must be assigned before encoding.
        /// </summary>
        [ASN1Element(Name = "AlarmMessage", IsOptional = false,  HasTag = true, Tag = 376, HasDefaultValue = false, TagClass = (int) TagClasses.APPLICATION)]
        public AlarmMessageSequenceType Value{
        	get{ 
        	    return val;
        	}
        	set{
        		val = value;
        	}
        }

        public void initWithDefaults() {}

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        #region Initialization
        
        
        #endregion
        
    }

    /// <summary>
    /// Module marker with explicit tagging (IsImplicitTags = false); the class has no members.
    /// </summary>
    [ASN1Module(Name = "Alarm_Specification", IsImplicitTags = false)]
    public class Alarm_Specification
    {
    }
}
