/*
 * Describes a scheduler logic block for the BinaryNotes ASN.1 coder. The outer class boxes a
 * single sequence under application tag 225, and that sequence lists thirteen required elements in
 * a fixed order. The elements are the common block properties, a start and an end time, one
 * OnOffValue per weekday from Monday to Sunday, a periodical trigger time, an
 * LstAbsoluteTriggerTime and an OnOffValue for endless absolute time. The three time values are
 * plain strings that the coder writes as ASN.1 GeneralizedTime. Each class gets its metadata from
 * its attributes once per type and hands it out through PreparedData.
 */
using System.Xml.Serialization;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockLogicScheduler")]
    public class BlockLogicScheduler : IASN1PreparedElement
    {
        /// <summary>
        /// Computed once from this class's attributes when the type is first used, and shared by
        /// every instance, since it is static.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicScheduler));

        private BlockLogicSchedulerSequenceType val;


        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockLogicScheduler", IsSet = false)]
        public class BlockLogicSchedulerSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// The nested sequence keeps its own metadata, keyed by its own type and separate from
            /// the outer box's, because the coder handles the two as distinct elements.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicSchedulerSequenceType));

            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// The date and trigger-time fields hold raw text. The setters store whatever string
            /// they receive, and no member in this class checks the time format.
            /// </summary>
            private string startDate_;
            
            private string endDate_;
            
            /// <summary>
            /// The seven weekday fields are separate required elements rather than one collection,
            /// so all seven are written every time, in Monday-to-Sunday order.
            /// </summary>
            private OnOffValue monday_;
            
            private OnOffValue tuesday_;
            
            private OnOffValue wednesday_;
            
            private OnOffValue thursday_;

            
            private OnOffValue friday_;
            
            private OnOffValue saturday_;
            
            private OnOffValue sunday_;
            
            private string periodicalTriggerTime_;
            
            private LstAbsoluteTriggerTime lstAbsoluteTriggerTime_;
            
            private OnOffValue isAbsoluteTimeEndless_;
            

            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return this.commonProperties_;
                }
                set
                {
                    this.commonProperties_ = value;
                }
            }
            

            /// <summary>
            /// A GeneralizedTime value is a four-digit year followed by month, day, hour, minute
            /// and second, with an optional fraction and a trailing Z. DER requires the Z and
            /// allows no trailing zeros in the fraction, so text outside that form is not valid DER
            /// GeneralizedTime.
            /// </summary>
            [ASN1String(Name = "", StringType = UniversalTags.GeneralizedTime, IsUCS = false)]
            [ASN1Element(Name = "startDate", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public string StartDate
            {
                get
                {
                    return this.startDate_;
                }
                set
                {
                    this.startDate_ = value;
                }
            }
            

            /// <summary>
            /// Encoded the same way as startDate. Nothing here compares the two values, so the
            /// class accepts an end time earlier than the start time.
            /// </summary>
            [ASN1String(Name = "", StringType = UniversalTags.GeneralizedTime, IsUCS = false)]
            [ASN1Element(Name = "endDate", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public string EndDate
            {
                get
                {
                    return this.endDate_;
                }
                set
                {
                    this.endDate_ = value;
                }
            }
            

            /// <summary>
            /// None of the weekday elements has a context tag, so all seven OnOffValue elements
            /// look alike on the wire. Only their position says which day is which; reordering
            /// these properties would shift the days without any decoding error.
            /// </summary>
            [ASN1Element(Name = "monday", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public OnOffValue Monday
            {
                get
                {
                    return this.monday_;
                }
                set
                {
                    this.monday_ = value;
                }
            }
            

            [ASN1Element(Name = "tuesday", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public OnOffValue Tuesday
            {
                get
                {
                    return this.tuesday_;
                }
                set
                {
                    this.tuesday_ = value;
                }
            }
            

            [ASN1Element(Name = "wednesday", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public OnOffValue Wednesday
            {
                get
                {
                    return this.wednesday_;
                }
                set
                {
                    this.wednesday_ = value;
                }
            }
            

            [ASN1Element(Name = "thursday", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public OnOffValue Thursday
            {
                get
                {
                    return this.thursday_;
                }
                set
                {
                    this.thursday_ = value;
                }
            }
            

            [ASN1Element(Name = "friday", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public OnOffValue Friday
            {
                get
                {
                    return this.friday_;
                }
                set
                {
                    this.friday_ = value;
                }
            }
            

            [ASN1Element(Name = "saturday", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public OnOffValue Saturday
            {
                get
                {
                    return this.saturday_;
                }
                set
                {
                    this.saturday_ = value;
                }
            }
            

            [ASN1Element(Name = "sunday", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public OnOffValue Sunday
            {
                get
                {
                    return this.sunday_;
                }
                set
                {
                    this.sunday_ = value;
                }
            }
            

            /// <summary>
            /// Encoded as GeneralizedTime like the two dates, but it is the eleventh element, after
            /// the weekday values. A decoder finds it only by counting positions.
            /// </summary>
            [ASN1String(Name = "", StringType = UniversalTags.GeneralizedTime, IsUCS = false)]
            [ASN1Element(Name = "periodicalTriggerTime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public string PeriodicalTriggerTime
            {
                get
                {
                    return this.periodicalTriggerTime_;
                }
                set
                {
                    this.periodicalTriggerTime_ = value;
                }
            }
            

            /// <summary>
            /// Required like every other element here, so the sequence cannot be encoded without
            /// it.
            /// </summary>
            [ASN1Element(Name = "lstAbsoluteTriggerTime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstAbsoluteTriggerTime LstAbsoluteTriggerTime
            {
                get
                {
                    return this.lstAbsoluteTriggerTime_;
                }
                set
                {
                    this.lstAbsoluteTriggerTime_ = value;
                }
            }
            

            /// <summary>
            /// This is the last of the thirteen elements. It shares the OnOffValue type with the
            /// weekdays but follows all seven, so it cannot be confused with them as long as the
            /// order holds.
            /// </summary>
            [ASN1Element(Name = "isAbsoluteTimeEndless", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public OnOffValue IsAbsoluteTimeEndless
            {
                get
                {
                    return this.isAbsoluteTimeEndless_;
                }
                set
                {
                    this.isAbsoluteTimeEndless_ = value;
                }
            }

            /// <summary>
            /// Sets nothing, so every field stays null. Because all thirteen elements are marked
            /// required, each one has to be assigned before the record is encoded.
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

        }

        /// <summary>
        /// 225 = 1×128 + 97, so the tag number is written as continuation octets 0x81 0x61 in
        /// high-tag-number form. It sits next to 224 and 226, which the other logic blocks in this
        /// namespace use.
        /// </summary>
        [ASN1Element(Name = "BlockLogicScheduler", IsOptional = false, HasTag = true, Tag = 225, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockLogicSchedulerSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }


        /// <summary>
        /// Returns the shared static metadata instead of building new data, so every instance gives
        /// the coder the same object.
        /// </summary>
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

    }
}
