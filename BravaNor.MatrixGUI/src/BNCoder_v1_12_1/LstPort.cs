/*
 * Groups four optional lists, for control source, control sink, audio source and audio sink, into
 * one ASN.1 sequence boxed under application tag 40. Each setter stores its list and raises a
 * matching present flag. The isXPresent methods expose these flags, so the coder or a caller can
 * tell which members were supplied. A new instance has all four flags false; a caller sets only
 * the lists it needs and then assigns the sequence to the outer Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstPort")]
    public class LstPort: IASN1PreparedElement
    {

        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstPort", IsSet = false)]
        public class LstPortSequenceType: IASN1PreparedElement
        {
            /// <summary>
            /// Optional member whose presence is tracked by lstControlSource_present, not by a null
            /// test on this field.
            /// </summary>
            private LstControlSource lstControlSource_;
            [ASN1Element(Name = "lstControlSource", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            public LstControlSource LstControlSource
            {
                set
                {
                    this.lstControlSource_ = value;
                    // The flag is raised even when value is null, and no code in this type lowers
                    // it again. Assigning null therefore still reports the member as present.
                    this.lstControlSource_present = true;
                }
                get
                {
                    return lstControlSource_;
                }
            }
            /// <summary>
            /// Starts false so that an untouched member counts as absent. For example, a port with
            /// only LstAudioSink assigned returns false from the other three isXPresent methods.
            /// </summary>
            private bool lstControlSource_present = false;

            private LstControlSink lstControlSink_;
            [ASN1Element(Name = "lstControlSink", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            public LstControlSink LstControlSink
            {
                set
                {
                    this.lstControlSink_ = value;
                    // Same rule as for the control source: any assignment, null included, marks
                    // the member present for good.
                    this.lstControlSink_present = true;
                }
                get
                {
                    return lstControlSink_;
                }
            }
            private bool lstControlSink_present = false;

            private LstAudioSource lstAudioSource_;
            [ASN1Element(Name = "lstAudioSource", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            public LstAudioSource LstAudioSource
            {
                set
                {
                    this.lstAudioSource_ = value;
                    // Setting the audio source a second time just replaces the list; the flag is
                    // already true and stays true.
                    this.lstAudioSource_present = true;
                }
                get
                {
                    return lstAudioSource_;
                }
            }
            private bool lstAudioSource_present = false;

            private LstAudioSink lstAudioSink_;
            [ASN1Element(Name = "lstAudioSink", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            public LstAudioSink LstAudioSink
            {
                set
                {
                    this.lstAudioSink_ = value;
                    // Raising the flag here is what makes isLstAudioSinkPresent return true.
                    this.lstAudioSink_present = true;
                }
                get
                {
                    return lstAudioSink_;
                }
            }
            private bool lstAudioSink_present = false;

            /// <summary>
            /// Built once from the nested type's attributes, including the IsOptional marks on all
            /// four members.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPort.LstPortSequenceType));
            /// <summary>
            /// Sets no member and no flag, so all four lists stay absent after this call.
            /// </summary>
            public void initWithDefaults()
            {

            }

            /// <summary>
            /// 	Method checks whether lstControlSource
            ///  value was set.
            /// </summary>
            /// <returns>
            /// true if value was set
            /// </returns>
            public bool isLstControlSourcePresent()
            {
                // Reads the flag rather than testing the field for null, so the answer depends on
                // whether the setter ran, not on the stored value.
                return this.lstControlSource_present == true;
            }

            /// <summary>
            /// 	Method checks whether lstControlSink
            ///  value was set.
            /// </summary>
            /// <returns>
            /// true if value was set
            /// </returns>
            public bool isLstControlSinkPresent()
            {
                // True once LstControlSink has been assigned, even if the value assigned was null.
                return this.lstControlSink_present == true;
            }

            /// <summary>
            /// 	Method checks whether lstAudioSource
            ///  value was set.
            /// </summary>
            /// <returns>
            /// true if value was set
            /// </returns>
            public bool isLstAudioSourcePresent()
            {
                // False on a new instance; it becomes true after the first LstAudioSource
                // assignment.
                return this.lstAudioSource_present == true;
            }

            /// <summary>
            /// 	Method checks whether lstAudioSink
            ///  value was set.
            /// </summary>
            /// <returns>
            /// true if value was set
            /// </returns>
            public bool isLstAudioSinkPresent()
            {
                // Mirrors the other three checks: it reports the flag raised in the LstAudioSink
                // setter.
                return this.lstAudioSink_present == true;
            }
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }

        }
        private LstPortSequenceType val;

        /// <summary>
        /// The tag applies to the wrapper. Which optional lists appear inside is decided by the
        /// nested sequence's flags.
        /// </summary>
        [ASN1Element(Name = "LstPort", IsOptional = false, HasTag = true, Tag = 40, HasDefaultValue = false, TagClass = TagClasses.Application)]
        public LstPortSequenceType Value
        {
            set
            {
                this.val = value;
            }
            get
            {
                return val;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPort));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
