/*
 * Defines one block entry as an ASN.1 value for the org.bn coder library: an outer boxed wrapper
 * with application tag 136 that holds a nested choice among 48 block kinds. The choice keeps a
 * private content field and a bool flag for each alternative. Each property setter calls the
 * matching select method, which stores the value, raises that alternative's flag and lowers the
 * other flags, so only one alternative reports selected. A deselected alternative keeps its
 * content field, so readers call the is...Selected methods before trusting a getter. Both types
 * return reflection-built coder metadata from a static preparedData field that all instances
 * share.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
    /// <summary>
    /// LstBlock is the outer boxed type. Its only payload is one choice object, so the application
    /// tag declared on Value wraps whichever alternative that inner choice currently holds.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlock")]
    public class LstBlock : IASN1PreparedElement
    {
        /// <summary>
        /// This nested type is the CHOICE itself and also carries the ASN.1 name LstBlock. The
        /// ASN1Choice attribute and the per-property ASN1Element attributes describe the
        /// alternatives to the coder, while the current selection lives only in the private
        /// _selected flags. A new instance has every flag false, because no constructor sets one,
        /// so it reports nothing selected until a select method or property setter runs.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Choice(Name = "LstBlock")]
        public class LstBlockChoiceType : IASN1PreparedElement
        {
            /// <summary>
            /// Holds the AutoLevel content. It starts at its type default and is left unchanged
            /// when another alternative is selected, so its value can outlive its selection.
            /// </summary>
            private LstBlockAutoLevel lstBlockAutoLevel_;
            /// <summary>
            /// True only while AutoLevel is the chosen alternative. It is false on a fresh
            /// instance, so a new choice reports nothing selected until some select method runs.
            /// </summary>
            private bool lstBlockAutoLevel_selected;
            /// <summary>
            /// Maps the property to the ASN.1 alternative name lstBlockAutoLevel. HasTag is false,
            /// so no context tag is declared for this alternative here, and the coder has to tell
            /// it apart by what its own type declares.
            /// </summary>
            [ASN1Element(Name = "lstBlockAutoLevel", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockAutoLevel LstBlockAutoLevel
            {
                get
                {
                    // Returns the stored field without checking lstBlockAutoLevel_selected. After
                    // another alternative has been chosen, this can still hand back the old
                    // AutoLevel object.
                    return lstBlockAutoLevel_;
                }
                set 
                {
                    // Assigning the property is the same as calling selectLstBlockAutoLevel. A
                    // plain property assignment therefore also switches the choice and deselects
                    // whichever alternative was active.
                    selectLstBlockAutoLevel(value);
                }
            }
            
            /// <summary>
            /// Content slot for the AutoMixer alternative. Selecting some other kind lowers only
            /// the flag beside this field, not the field itself.
            /// </summary>
            private LstBlockAutoMixer lstBlockAutoMixer_;
            /// <summary>
            /// Selection flag paired with lstBlockAutoMixer_. selectLstBlockAutoMixer raises it,
            /// and each of the other select methods lowers it.
            /// </summary>
            private bool lstBlockAutoMixer_selected;
            /// <summary>
            /// The Name string, not the C# property name, is what this attribute gives as the ASN.1
            /// identifier of the AutoMixer alternative.
            /// </summary>
            [ASN1Element(Name = "lstBlockAutoMixer", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockAutoMixer LstBlockAutoMixer
            {
                get
                {
                    // A plain read of the field. If the choice currently holds, say, Ducker, this
                    // still returns whatever AutoMixer object was last stored, or the type default
                    // if none was.
                    return lstBlockAutoMixer_;
                }
                set 
                {
                    // Routes the setter through selectLstBlockAutoMixer so the flag bookkeeping is
                    // not skipped. Writing the field directly would leave the flags describing a
                    // different alternative.
                    selectLstBlockAutoMixer(value);
                }
            }
            
            /// <summary>
            /// Content of the Crossover alternative. Within this class it is written only by
            /// selectLstBlockCrossover, which the property setter also calls.
            /// </summary>
            private LstBlockCrossover lstBlockCrossover_;
            /// <summary>
            /// No method here lowers this flag without raising another alternative's flag. Once any
            /// alternative has been selected, the choice never goes back to having nothing
            /// selected.
            /// </summary>
            private bool lstBlockCrossover_selected;
            /// <summary>
            /// Attribute entry for the lstBlockCrossover alternative. IsOptional and
            /// HasDefaultValue are false; inside a choice, whether this alternative is present
            /// follows from which one is selected, not from optionality.
            /// </summary>
            [ASN1Element(Name = "lstBlockCrossover", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockCrossover LstBlockCrossover
            {
                get
                {
                    // Returns the Crossover content as stored, even while some other alternative
                    // is selected.
                    return lstBlockCrossover_;
                }
                set 
                {
                    // The setter calls selectLstBlockCrossover(value), so assigning null still
                    // selects Crossover, with an empty payload.
                    selectLstBlockCrossover(value);
                }
            }
            
            /// <summary>
            /// Holds the AudioDelay content. It is not reset when another alternative is selected,
            /// so any object referenced here stays reachable until this field is overwritten or the
            /// choice itself is dropped.
            /// </summary>
            private LstBlockAudioDelay lstBlockAudioDelay_;
            /// <summary>
            /// The flag that marks lstBlockAudioDelay_ as the live alternative. It is false from
            /// construction until selectLstBlockAudioDelay runs.
            /// </summary>
            private bool lstBlockAudioDelay_selected;
            /// <summary>
            /// Element attributes for the lstBlockAudioDelay alternative. The coder reads them
            /// through the prepared metadata built for this type at the bottom of the class.
            /// </summary>
            [ASN1Element(Name = "lstBlockAudioDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockAudioDelay LstBlockAudioDelay
            {
                get
                {
                    // Hands back the AudioDelay field regardless of the selection state. Pair this
                    // read with isLstBlockAudioDelaySelected.
                    return lstBlockAudioDelay_;
                }
                set 
                {
                    selectLstBlockAudioDelay(value);
                }
            }
            
            /// <summary>
            /// Ducker content. Read it only while isLstBlockDuckerSelected returns true, because it
            /// keeps its last value after another alternative is chosen.
            /// </summary>
            private LstBlockDucker lstBlockDucker_;
            /// <summary>
            /// This flag goes true in selectLstBlockDucker and false in the other select methods;
            /// no other code here touches it.
            /// </summary>
            private bool lstBlockDucker_selected;
            /// <summary>
            /// Declares the lstBlockDucker alternative to the coder. It has no tag of its own here
            /// and no default value.
            /// </summary>
            [ASN1Element(Name = "lstBlockDucker", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockDucker LstBlockDucker
            {
                get
                {
                    // Returns the field directly. For example, after selectLstBlockDucker(d) and
                    // then selectLstBlockMixer(m), this still returns d although the choice now
                    // holds Mixer.
                    return lstBlockDucker_;
                }
                set 
                {
                    // Delegates to selectLstBlockDucker so that assigning the property and calling
                    // the method leave identical state.
                    selectLstBlockDucker(value);
                }
            }
            
            /// <summary>
            /// Dynamics content slot. Like the other slots it has no separate clear method: to
            /// replace the content, select Dynamics again with a new value.
            /// </summary>
            private LstBlockDynamics lstBlockDynamics_;
            /// <summary>
            /// The Dynamics selection flag. It can be read only through isLstBlockDynamicsSelected,
            /// because it is private.
            /// </summary>
            private bool lstBlockDynamics_selected;
            /// <summary>
            /// Maps LstBlockDynamics to the ASN.1 alternative lstBlockDynamics and declares no tag,
            /// optionality or default for it.
            /// </summary>
            [ASN1Element(Name = "lstBlockDynamics", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockDynamics LstBlockDynamics
            {
                get
                {
                    // Returns the stored Dynamics object, or the type default if Dynamics has
                    // never been selected on this instance.
                    return lstBlockDynamics_;
                }
                set 
                {
                    // Setting this property switches the choice to Dynamics. Code that only wants
                    // to inspect or edit other fields should not assign it.
                    selectLstBlockDynamics(value);
                }
            }
            
            /// <summary>
            /// Equalizer content, kept after deselection. Building a new choice object gives a
            /// clean slate that has no leftover content.
            /// </summary>
            private LstBlockEqualizer lstBlockEqualizer_;
            /// <summary>
            /// Selection flag for Equalizer. It is written in each of the 48 select methods: set
            /// true in its own and false in the others.
            /// </summary>
            private bool lstBlockEqualizer_selected;
            /// <summary>
            /// Attribute for the lstBlockEqualizer alternative, which the coder reads from the
            /// prepared data rather than from this property at call time.
            /// </summary>
            [ASN1Element(Name = "lstBlockEqualizer", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockEqualizer LstBlockEqualizer
            {
                get
                {
                    // Returns lstBlockEqualizer_ as is. The getter has no side effects and does
                    // not check the flag.
                    return lstBlockEqualizer_;
                }
                set 
                {
                    // Calls selectLstBlockEqualizer with the assigned value, so the Equalizer flag
                    // is raised and the previous alternative's flag is lowered.
                    selectLstBlockEqualizer(value);
                }
            }
            
            /// <summary>
            /// Filter content slot. It is untouched by the other select methods, which change flags
            /// only.
            /// </summary>
            private LstBlockFilter lstBlockFilter_;
            /// <summary>
            /// Flag for the Filter alternative. It is lowered by selectLstBlockEqualizer,
            /// selectLstBlockGenerator and the rest of the select methods.
            /// </summary>
            private bool lstBlockFilter_selected;
            /// <summary>
            /// Describes the lstBlockFilter alternative to the coder. It has no context tag of its
            /// own here.
            /// </summary>
            [ASN1Element(Name = "lstBlockFilter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockFilter LstBlockFilter
            {
                get
                {
                    // Returns the Filter field even when Filter is not selected.
                    return lstBlockFilter_;
                }
                set 
                {
                    // Routes the assignment through selectLstBlockFilter, so the choice's
                    // one-selected rule holds after a property write.
                    selectLstBlockFilter(value);
                }
            }
            
            /// <summary>
            /// Generator content. A deselected Generator value keeps its last object, so that
            /// object's memory is not released by selecting another kind.
            /// </summary>
            private LstBlockGenerator lstBlockGenerator_;
            /// <summary>
            /// The Generator flag. It is the only record of whether lstBlockGenerator_ is current,
            /// since the field itself is not cleared.
            /// </summary>
            private bool lstBlockGenerator_selected;
            /// <summary>
            /// Attribute mapping for lstBlockGenerator; it declares no default for the coder to
            /// supply.
            /// </summary>
            [ASN1Element(Name = "lstBlockGenerator", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockGenerator LstBlockGenerator
            {
                get
                {
                    // Returns the Generator content without consulting lstBlockGenerator_selected.
                    return lstBlockGenerator_;
                }
                set 
                {
                    // The property setter and selectLstBlockGenerator are interchangeable; both
                    // end in the same state.
                    selectLstBlockGenerator(value);
                }
            }
            
            /// <summary>
            /// AudioInput content slot. Its value survives when the choice moves to another kind.
            /// </summary>
            private LstBlockAudioInput lstBlockAudioInput_;
            /// <summary>
            /// Selection flag for AudioInput; it is false until selectLstBlockAudioInput runs.
            /// </summary>
            private bool lstBlockAudioInput_selected;
            /// <summary>
            /// Maps LstBlockAudioInput to the ASN.1 alternative lstBlockAudioInput.
            /// </summary>
            [ASN1Element(Name = "lstBlockAudioInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockAudioInput LstBlockAudioInput
            {
                get
                {
                    // Returns the AudioInput field; check isLstBlockAudioInputSelected first.
                    return lstBlockAudioInput_;
                }
                set 
                {
                    // Selects AudioInput on assignment rather than storing the value silently.
                    selectLstBlockAudioInput(value);
                }
            }
            
            /// <summary>
            /// Level content. It is left in place after another alternative is chosen.
            /// </summary>
            private LstBlockLevel lstBlockLevel_;
            /// <summary>
            /// Level selection flag. It is distinct from lstBlockAutoLevel_selected, and the two
            /// are never both true after a select call.
            /// </summary>
            private bool lstBlockLevel_selected;
            /// <summary>
            /// Attribute for the lstBlockLevel alternative; no tag, optionality or default is
            /// declared.
            /// </summary>
            [ASN1Element(Name = "lstBlockLevel", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockLevel LstBlockLevel
            {
                get
                {
                    // Returns the Level content regardless of which alternative is live.
                    return lstBlockLevel_;
                }
                set 
                {
                    // Assigning LstBlockLevel calls selectLstBlockLevel, which deselects AutoLevel
                    // and the rest.
                    selectLstBlockLevel(value);
                }
            }
            
            /// <summary>
            /// Mixer content slot, separate from the AutoMixer slot. Selecting one lowers the
            /// other's flag but leaves the other's field alone.
            /// </summary>
            private LstBlockMixer lstBlockMixer_;
            /// <summary>
            /// Flag for the Mixer alternative; it is lowered by each select method other than
            /// selectLstBlockMixer.
            /// </summary>
            private bool lstBlockMixer_selected;
            /// <summary>
            /// Attribute entry naming the alternative lstBlockMixer for the coder.
            /// </summary>
            [ASN1Element(Name = "lstBlockMixer", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockMixer LstBlockMixer
            {
                get
                {
                    // Returns lstBlockMixer_ even if the choice has moved on to another
                    // alternative.
                    return lstBlockMixer_;
                }
                set 
                {
                    // Goes through selectLstBlockMixer so the selection flags follow the
                    // assignment.
                    selectLstBlockMixer(value);
                }
            }
            
            /// <summary>
            /// Reverb content. It is retained after deselection, like the other slots.
            /// </summary>
            private LstBlockReverb lstBlockReverb_;
            /// <summary>
            /// Reverb flag. It is only meaningful together with lstBlockReverb_, which it marks as
            /// current.
            /// </summary>
            private bool lstBlockReverb_selected;
            /// <summary>
            /// Maps LstBlockReverb to lstBlockReverb, with no tag of its own and no default.
            /// </summary>
            [ASN1Element(Name = "lstBlockReverb", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockReverb LstBlockReverb
            {
                get
                {
                    // Returns the stored Reverb object without checking the selection.
                    return lstBlockReverb_;
                }
                set 
                {
                    // Assigning the property selects Reverb.
                    selectLstBlockReverb(value);
                }
            }
            
            /// <summary>
            /// AudioOutput content slot, kept when another alternative becomes current.
            /// </summary>
            private LstBlockAudioOutput lstBlockAudioOutput_;
            /// <summary>
            /// Selection flag for AudioOutput. No code here lowers it without raising another
            /// alternative's flag.
            /// </summary>
            private bool lstBlockAudioOutput_selected;
            /// <summary>
            /// Attribute for lstBlockAudioOutput; the coder finds it through the prepared element
            /// data.
            /// </summary>
            [ASN1Element(Name = "lstBlockAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockAudioOutput LstBlockAudioOutput
            {
                get
                {
                    // Returns the AudioOutput field whatever the current selection is.
                    return lstBlockAudioOutput_;
                }
                set 
                {
                    // Selects AudioOutput through the select method so the flags stay consistent.
                    selectLstBlockAudioOutput(value);
                }
            }
            
            /// <summary>
            /// StereoSubtractor content. It is not cleared when another alternative is selected.
            /// </summary>
            private LstBlockStereoSubtractor lstBlockStereoSubtractor_;
            /// <summary>
            /// Flag for StereoSubtractor; it starts false and is set only by its own select method.
            /// </summary>
            private bool lstBlockStereoSubtractor_selected;
            /// <summary>
            /// Declares the lstBlockStereoSubtractor alternative with no tag and no default value.
            /// </summary>
            [ASN1Element(Name = "lstBlockStereoSubtractor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockStereoSubtractor LstBlockStereoSubtractor
            {
                get
                {
                    // Returns the StereoSubtractor field directly.
                    return lstBlockStereoSubtractor_;
                }
                set 
                {
                    // Property assignment becomes a selection of StereoSubtractor.
                    selectLstBlockStereoSubtractor(value);
                }
            }
            
            /// <summary>
            /// VUMeter content slot; its value persists across later selections of other kinds.
            /// </summary>
            private LstBlockVUMeter lstBlockVUMeter_;
            /// <summary>
            /// Selection flag for VUMeter, lowered by the other select methods.
            /// </summary>
            private bool lstBlockVUMeter_selected;
            /// <summary>
            /// Attribute naming the alternative lstBlockVUMeter.
            /// </summary>
            [ASN1Element(Name = "lstBlockVUMeter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockVUMeter LstBlockVUMeter
            {
                get
                {
                    // Returns the VUMeter object even when VUMeter is not the selected
                    // alternative.
                    return lstBlockVUMeter_;
                }
                set 
                {
                    // Assigning LstBlockVUMeter selects VUMeter through selectLstBlockVUMeter.
                    selectLstBlockVUMeter(value);
                }
            }
            
            /// <summary>
            /// HardwareAudioInput content, separate from the AudioInput and NetworkAudioInput
            /// slots.
            /// </summary>
            private LstBlockHardwareAudioInput lstBlockHardwareAudioInput_;
            /// <summary>
            /// Flag for HardwareAudioInput; selecting AudioInput or NetworkAudioInput lowers it.
            /// </summary>
            private bool lstBlockHardwareAudioInput_selected;
            /// <summary>
            /// Attribute mapping for the lstBlockHardwareAudioInput alternative.
            /// </summary>
            [ASN1Element(Name = "lstBlockHardwareAudioInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockHardwareAudioInput LstBlockHardwareAudioInput
            {
                get
                {
                    // Returns the HardwareAudioInput field without checking its flag.
                    return lstBlockHardwareAudioInput_;
                }
                set 
                {
                    // Selects HardwareAudioInput on assignment.
                    selectLstBlockHardwareAudioInput(value);
                }
            }
            
            /// <summary>
            /// HardwareAudioOutput content, retained after deselection.
            /// </summary>
            private LstBlockHardwareAudioOutput lstBlockHardwareAudioOutput_;
            /// <summary>
            /// Selection flag for HardwareAudioOutput, false on a fresh choice.
            /// </summary>
            private bool lstBlockHardwareAudioOutput_selected;
            /// <summary>
            /// Declares lstBlockHardwareAudioOutput to the coder, untagged here and with no
            /// default.
            /// </summary>
            [ASN1Element(Name = "lstBlockHardwareAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockHardwareAudioOutput LstBlockHardwareAudioOutput
            {
                get
                {
                    // Returns the stored HardwareAudioOutput object.
                    return lstBlockHardwareAudioOutput_;
                }
                set 
                {
                    // Routes the assignment through selectLstBlockHardwareAudioOutput.
                    selectLstBlockHardwareAudioOutput(value);
                }
            }
            
            /// <summary>
            /// NetworkAudioInput content slot; it is kept when other alternatives are chosen.
            /// </summary>
            private LstBlockNetworkAudioInput lstBlockNetworkAudioInput_;
            /// <summary>
            /// Flag for NetworkAudioInput; only its own select method raises it.
            /// </summary>
            private bool lstBlockNetworkAudioInput_selected;
            /// <summary>
            /// Attribute for the lstBlockNetworkAudioInput alternative.
            /// </summary>
            [ASN1Element(Name = "lstBlockNetworkAudioInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockNetworkAudioInput LstBlockNetworkAudioInput
            {
                get
                {
                    // Returns the NetworkAudioInput field without consulting the selection.
                    return lstBlockNetworkAudioInput_;
                }
                set 
                {
                    // The setter selects NetworkAudioInput, so assigning null leaves it selected
                    // with no content.
                    selectLstBlockNetworkAudioInput(value);
                }
            }
            
            /// <summary>
            /// NetworkAudioOutput content, retained across later selections.
            /// </summary>
            private LstBlockNetworkAudioOutput lstBlockNetworkAudioOutput_;
            /// <summary>
            /// Selection flag for NetworkAudioOutput.
            /// </summary>
            private bool lstBlockNetworkAudioOutput_selected;
            /// <summary>
            /// Maps the property to the ASN.1 alternative lstBlockNetworkAudioOutput.
            /// </summary>
            [ASN1Element(Name = "lstBlockNetworkAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockNetworkAudioOutput LstBlockNetworkAudioOutput
            {
                get
                {
                    // Returns lstBlockNetworkAudioOutput_ regardless of the flag.
                    return lstBlockNetworkAudioOutput_;
                }
                set 
                {
                    // Assignment selects NetworkAudioOutput.
                    selectLstBlockNetworkAudioOutput(value);
                }
            }
            
            /// <summary>
            /// HardwareNetworkAudioInput content slot, kept after deselection.
            /// </summary>
            private LstBlockHardwareNetworkAudioInput lstBlockHardwareNetworkAudioInput_;
            /// <summary>
            /// Flag for HardwareNetworkAudioInput, false until its select method runs.
            /// </summary>
            private bool lstBlockHardwareNetworkAudioInput_selected;
            /// <summary>
            /// Attribute naming the alternative lstBlockHardwareNetworkAudioInput, with no own tag.
            /// </summary>
            [ASN1Element(Name = "lstBlockHardwareNetworkAudioInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockHardwareNetworkAudioInput LstBlockHardwareNetworkAudioInput
            {
                get
                {
                    // Returns the HardwareNetworkAudioInput field as stored.
                    return lstBlockHardwareNetworkAudioInput_;
                }
                set 
                {
                    // Selects HardwareNetworkAudioInput on assignment.
                    selectLstBlockHardwareNetworkAudioInput(value);
                }
            }
            
            /// <summary>
            /// HardwareNetworkAudioOutput content; its value is not cleared when the choice
            /// changes.
            /// </summary>
            private LstBlockHardwareNetworkAudioOutput lstBlockHardwareNetworkAudioOutput_;
            /// <summary>
            /// Selection flag for HardwareNetworkAudioOutput.
            /// </summary>
            private bool lstBlockHardwareNetworkAudioOutput_selected;
            /// <summary>
            /// Attribute for lstBlockHardwareNetworkAudioOutput; no default is declared.
            /// </summary>
            [ASN1Element(Name = "lstBlockHardwareNetworkAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockHardwareNetworkAudioOutput LstBlockHardwareNetworkAudioOutput
            {
                get
                {
                    // Returns the HardwareNetworkAudioOutput object without a flag check.
                    return lstBlockHardwareNetworkAudioOutput_;
                }
                set 
                {
                    // Routes assignment through the select method.
                    selectLstBlockHardwareNetworkAudioOutput(value);
                }
            }
            
            /// <summary>
            /// CobraNetCard content slot, retained after deselection.
            /// </summary>
            private LstBlockCobraNetCard lstBlockCobraNetCard_;
            /// <summary>
            /// Flag for the CobraNetCard alternative.
            /// </summary>
            private bool lstBlockCobraNetCard_selected;
            /// <summary>
            /// Maps LstBlockCobraNetCard to the ASN.1 alternative lstBlockCobraNetCard.
            /// </summary>
            [ASN1Element(Name = "lstBlockCobraNetCard", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockCobraNetCard LstBlockCobraNetCard
            {
                get
                {
                    // Returns the CobraNetCard field whether or not it is selected.
                    return lstBlockCobraNetCard_;
                }
                set 
                {
                    // Assigning the property selects CobraNetCard.
                    selectLstBlockCobraNetCard(value);
                }
            }
            
            /// <summary>
            /// ControlInput content. It is distinct from HardwareControlInput, and each has its own
            /// flag.
            /// </summary>
            private LstBlockControlInput lstBlockControlInput_;
            /// <summary>
            /// Selection flag for ControlInput, cleared by each select method other than its own.
            /// </summary>
            private bool lstBlockControlInput_selected;
            /// <summary>
            /// Attribute entry for lstBlockControlInput.
            /// </summary>
            [ASN1Element(Name = "lstBlockControlInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockControlInput LstBlockControlInput
            {
                get
                {
                    // Returns the ControlInput field without checking the flag.
                    return lstBlockControlInput_;
                }
                set 
                {
                    // Selecting through the method keeps the flags in step with the assignment.
                    selectLstBlockControlInput(value);
                }
            }
            
            /// <summary>
            /// Flipflop content slot; it is kept when another alternative is selected.
            /// </summary>
            private LstBlockFlipflop lstBlockFlipflop_;
            /// <summary>
            /// Flag for the Flipflop alternative.
            /// </summary>
            private bool lstBlockFlipflop_selected;
            /// <summary>
            /// Attribute naming the alternative lstBlockFlipflop, untagged here.
            /// </summary>
            [ASN1Element(Name = "lstBlockFlipflop", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockFlipflop LstBlockFlipflop
            {
                get
                {
                    // Returns the Flipflop object as stored.
                    return lstBlockFlipflop_;
                }
                set 
                {
                    // Property assignment selects Flipflop.
                    selectLstBlockFlipflop(value);
                }
            }
            
            /// <summary>
            /// HardwareControlInput content, kept after deselection.
            /// </summary>
            private LstBlockHardwareControlInput lstBlockHardwareControlInput_;
            /// <summary>
            /// Selection flag for HardwareControlInput.
            /// </summary>
            private bool lstBlockHardwareControlInput_selected;
            /// <summary>
            /// Attribute for lstBlockHardwareControlInput, with no own tag and no default.
            /// </summary>
            [ASN1Element(Name = "lstBlockHardwareControlInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockHardwareControlInput LstBlockHardwareControlInput
            {
                get
                {
                    // Returns the HardwareControlInput field without consulting the selection.
                    return lstBlockHardwareControlInput_;
                }
                set 
                {
                    // Assignment routes through selectLstBlockHardwareControlInput.
                    selectLstBlockHardwareControlInput(value);
                }
            }
            
            /// <summary>
            /// HardwareLogicInput content slot; its value outlives its selection.
            /// </summary>
            private LstBlockHardwareLogicInput lstBlockHardwareLogicInput_;
            /// <summary>
            /// Flag for HardwareLogicInput, false from construction until selected.
            /// </summary>
            private bool lstBlockHardwareLogicInput_selected;
            /// <summary>
            /// Maps LstBlockHardwareLogicInput to lstBlockHardwareLogicInput.
            /// </summary>
            [ASN1Element(Name = "lstBlockHardwareLogicInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockHardwareLogicInput LstBlockHardwareLogicInput
            {
                get
                {
                    // Returns the HardwareLogicInput field as it stands.
                    return lstBlockHardwareLogicInput_;
                }
                set 
                {
                    // Selects HardwareLogicInput on assignment.
                    selectLstBlockHardwareLogicInput(value);
                }
            }
            
            /// <summary>
            /// HardwareLogicOutput content, retained after deselection.
            /// </summary>
            private LstBlockHardwareLogicOutput lstBlockHardwareLogicOutput_;
            /// <summary>
            /// Selection flag for HardwareLogicOutput.
            /// </summary>
            private bool lstBlockHardwareLogicOutput_selected;
            /// <summary>
            /// Attribute for lstBlockHardwareLogicOutput.
            /// </summary>
            [ASN1Element(Name = "lstBlockHardwareLogicOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockHardwareLogicOutput LstBlockHardwareLogicOutput
            {
                get
                {
                    // Returns the HardwareLogicOutput object without a flag check.
                    return lstBlockHardwareLogicOutput_;
                }
                set 
                {
                    // Property assignment selects HardwareLogicOutput.
                    selectLstBlockHardwareLogicOutput(value);
                }
            }
            
            /// <summary>
            /// LogicDelay content slot, kept across selection changes.
            /// </summary>
            private LstBlockLogicDelay lstBlockLogicDelay_;
            /// <summary>
            /// Flag for LogicDelay, separate from the AudioDelay flag.
            /// </summary>
            private bool lstBlockLogicDelay_selected;
            /// <summary>
            /// Attribute naming the alternative lstBlockLogicDelay.
            /// </summary>
            [ASN1Element(Name = "lstBlockLogicDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockLogicDelay LstBlockLogicDelay
            {
                get
                {
                    // Returns the LogicDelay field regardless of the flag.
                    return lstBlockLogicDelay_;
                }
                set 
                {
                    // Assignment calls selectLstBlockLogicDelay.
                    selectLstBlockLogicDelay(value);
                }
            }
            
            /// <summary>
            /// LogicInput content, retained after deselection.
            /// </summary>
            private LstBlockLogicInput lstBlockLogicInput_;
            /// <summary>
            /// Selection flag for LogicInput.
            /// </summary>
            private bool lstBlockLogicInput_selected;
            /// <summary>
            /// Attribute for lstBlockLogicInput, untagged here.
            /// </summary>
            [ASN1Element(Name = "lstBlockLogicInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockLogicInput LstBlockLogicInput
            {
                get
                {
                    // Returns lstBlockLogicInput_ without consulting the selection.
                    return lstBlockLogicInput_;
                }
                set 
                {
                    // Selects LogicInput on assignment.
                    selectLstBlockLogicInput(value);
                }
            }
            
            /// <summary>
            /// LogicFunction content slot; its value persists after other selections.
            /// </summary>
            private LstBlockLogicFunction lstBlockLogicFunction_;
            /// <summary>
            /// Flag for the LogicFunction alternative.
            /// </summary>
            private bool lstBlockLogicFunction_selected;
            /// <summary>
            /// Maps LstBlockLogicFunction to the ASN.1 alternative lstBlockLogicFunction.
            /// </summary>
            [ASN1Element(Name = "lstBlockLogicFunction", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockLogicFunction LstBlockLogicFunction
            {
                get
                {
                    // Returns the LogicFunction field as stored.
                    return lstBlockLogicFunction_;
                }
                set 
                {
                    // Property assignment selects LogicFunction.
                    selectLstBlockLogicFunction(value);
                }
            }
            
            /// <summary>
            /// LevelToLogic content, kept after deselection.
            /// </summary>
            private LstBlockLevelToLogic lstBlockLevelToLogic_;
            /// <summary>
            /// Selection flag for LevelToLogic.
            /// </summary>
            private bool lstBlockLevelToLogic_selected;
            /// <summary>
            /// Attribute for lstBlockLevelToLogic with no default value.
            /// </summary>
            [ASN1Element(Name = "lstBlockLevelToLogic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockLevelToLogic LstBlockLevelToLogic
            {
                get
                {
                    // Returns the LevelToLogic object without checking the selection.
                    return lstBlockLevelToLogic_;
                }
                set 
                {
                    // Routes assignment through selectLstBlockLevelToLogic.
                    selectLstBlockLevelToLogic(value);
                }
            }
            
            /// <summary>
            /// LogicNegator content slot, retained across selection changes.
            /// </summary>
            private LstBlockLogicNegator lstBlockLogicNegator_;
            /// <summary>
            /// Flag for LogicNegator, false until selected.
            /// </summary>
            private bool lstBlockLogicNegator_selected;
            /// <summary>
            /// Attribute naming the alternative lstBlockLogicNegator.
            /// </summary>
            [ASN1Element(Name = "lstBlockLogicNegator", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockLogicNegator LstBlockLogicNegator
            {
                get
                {
                    // Returns the LogicNegator field directly.
                    return lstBlockLogicNegator_;
                }
                set 
                {
                    // Assignment selects LogicNegator.
                    selectLstBlockLogicNegator(value);
                }
            }
            
            /// <summary>
            /// LogicOutput content, kept after deselection.
            /// </summary>
            private LstBlockLogicOutput lstBlockLogicOutput_;
            /// <summary>
            /// Selection flag for LogicOutput.
            /// </summary>
            private bool lstBlockLogicOutput_selected;
            /// <summary>
            /// Attribute for the lstBlockLogicOutput alternative.
            /// </summary>
            [ASN1Element(Name = "lstBlockLogicOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockLogicOutput LstBlockLogicOutput
            {
                get
                {
                    // Returns the LogicOutput field regardless of selection.
                    return lstBlockLogicOutput_;
                }
                set 
                {
                    // Property assignment selects LogicOutput.
                    selectLstBlockLogicOutput(value);
                }
            }
            
            /// <summary>
            /// LogicPreset content slot; its value outlives its selection.
            /// </summary>
            private LstBlockLogicPreset lstBlockLogicPreset_;
            /// <summary>
            /// Flag for the LogicPreset alternative.
            /// </summary>
            private bool lstBlockLogicPreset_selected;
            /// <summary>
            /// Maps LstBlockLogicPreset to lstBlockLogicPreset.
            /// </summary>
            [ASN1Element(Name = "lstBlockLogicPreset", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockLogicPreset LstBlockLogicPreset
            {
                get
                {
                    // Returns the LogicPreset object as stored.
                    return lstBlockLogicPreset_;
                }
                set 
                {
                    // Selects LogicPreset on assignment.
                    selectLstBlockLogicPreset(value);
                }
            }
            
            /// <summary>
            /// LogicScheduler content, retained after deselection.
            /// </summary>
            private LstBlockLogicScheduler lstBlockLogicScheduler_;
            /// <summary>
            /// Selection flag for LogicScheduler.
            /// </summary>
            private bool lstBlockLogicScheduler_selected;
            /// <summary>
            /// Attribute naming the alternative lstBlockLogicScheduler, with no own tag.
            /// </summary>
            [ASN1Element(Name = "lstBlockLogicScheduler", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockLogicScheduler LstBlockLogicScheduler
            {
                get
                {
                    // Returns the LogicScheduler field without a flag check.
                    return lstBlockLogicScheduler_;
                }
                set 
                {
                    // Assignment routes through selectLstBlockLogicScheduler.
                    selectLstBlockLogicScheduler(value);
                }
            }
            
            /// <summary>
            /// LogicToSerial content slot, kept across selection changes.
            /// </summary>
            private LstBlockLogicToSerial lstBlockLogicToSerial_;
            /// <summary>
            /// Flag for LogicToSerial, distinct from the SerialToLogic flag.
            /// </summary>
            private bool lstBlockLogicToSerial_selected;
            /// <summary>
            /// Attribute for lstBlockLogicToSerial.
            /// </summary>
            [ASN1Element(Name = "lstBlockLogicToSerial", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockLogicToSerial LstBlockLogicToSerial
            {
                get
                {
                    // Returns the LogicToSerial object regardless of the flag.
                    return lstBlockLogicToSerial_;
                }
                set 
                {
                    // Property assignment selects LogicToSerial.
                    selectLstBlockLogicToSerial(value);
                }
            }
            
            /// <summary>
            /// RS232Input content, retained after deselection.
            /// </summary>
            private LstBlockRS232Input lstBlockRS232Input_;
            /// <summary>
            /// Selection flag for RS232Input.
            /// </summary>
            private bool lstBlockRS232Input_selected;
            /// <summary>
            /// Attribute naming the alternative lstBlockRS232Input.
            /// </summary>
            [ASN1Element(Name = "lstBlockRS232Input", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockRS232Input LstBlockRS232Input
            {
                get
                {
                    // Returns the RS232Input field without consulting the selection.
                    return lstBlockRS232Input_;
                }
                set 
                {
                    // Selects RS232Input on assignment.
                    selectLstBlockRS232Input(value);
                }
            }
            
            /// <summary>
            /// RS232Output content slot; its value persists after other selections.
            /// </summary>
            private LstBlockRS232Output lstBlockRS232Output_;
            /// <summary>
            /// Flag for RS232Output.
            /// </summary>
            private bool lstBlockRS232Output_selected;
            /// <summary>
            /// Attribute for lstBlockRS232Output, with no default.
            /// </summary>
            [ASN1Element(Name = "lstBlockRS232Output", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockRS232Output LstBlockRS232Output
            {
                get
                {
                    // Returns the RS232Output object as stored.
                    return lstBlockRS232Output_;
                }
                set 
                {
                    // Assignment selects RS232Output.
                    selectLstBlockRS232Output(value);
                }
            }
            
            /// <summary>
            /// RS485Input content, kept after deselection.
            /// </summary>
            private LstBlockRS485Input lstBlockRS485Input_;
            /// <summary>
            /// Selection flag for RS485Input.
            /// </summary>
            private bool lstBlockRS485Input_selected;
            /// <summary>
            /// Maps LstBlockRS485Input to lstBlockRS485Input.
            /// </summary>
            [ASN1Element(Name = "lstBlockRS485Input", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockRS485Input LstBlockRS485Input
            {
                get
                {
                    // Returns the RS485Input field without a flag check.
                    return lstBlockRS485Input_;
                }
                set 
                {
                    // Routes assignment through selectLstBlockRS485Input.
                    selectLstBlockRS485Input(value);
                }
            }
            
            /// <summary>
            /// RS485Output content slot, retained across selection changes.
            /// </summary>
            private LstBlockRS485Output lstBlockRS485Output_;
            /// <summary>
            /// Flag for RS485Output, false until selected.
            /// </summary>
            private bool lstBlockRS485Output_selected;
            /// <summary>
            /// Attribute naming the alternative lstBlockRS485Output.
            /// </summary>
            [ASN1Element(Name = "lstBlockRS485Output", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockRS485Output LstBlockRS485Output
            {
                get
                {
                    // Returns the RS485Output field regardless of selection.
                    return lstBlockRS485Output_;
                }
                set 
                {
                    // Property assignment selects RS485Output.
                    selectLstBlockRS485Output(value);
                }
            }
            
            /// <summary>
            /// SerialToLogic content, kept after deselection.
            /// </summary>
            private LstBlockSerialToLogic lstBlockSerialToLogic_;
            /// <summary>
            /// Selection flag for SerialToLogic.
            /// </summary>
            private bool lstBlockSerialToLogic_selected;
            /// <summary>
            /// Attribute for lstBlockSerialToLogic, untagged here.
            /// </summary>
            [ASN1Element(Name = "lstBlockSerialToLogic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockSerialToLogic LstBlockSerialToLogic
            {
                get
                {
                    // Returns the SerialToLogic object without checking the selection.
                    return lstBlockSerialToLogic_;
                }
                set 
                {
                    // Selects SerialToLogic on assignment.
                    selectLstBlockSerialToLogic(value);
                }
            }
            
            /// <summary>
            /// TCPOutput content slot; its value outlives its selection.
            /// </summary>
            private LstBlockTCPOutput lstBlockTCPOutput_;
            /// <summary>
            /// Flag for TCPOutput.
            /// </summary>
            private bool lstBlockTCPOutput_selected;
            /// <summary>
            /// Maps LstBlockTCPOutput to the ASN.1 alternative lstBlockTCPOutput.
            /// </summary>
            [ASN1Element(Name = "lstBlockTCPOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockTCPOutput LstBlockTCPOutput
            {
                get
                {
                    // Returns the TCPOutput field as stored.
                    return lstBlockTCPOutput_;
                }
                set 
                {
                    // Assignment routes through selectLstBlockTCPOutput.
                    selectLstBlockTCPOutput(value);
                }
            }
            
            /// <summary>
            /// TCPInput content, retained after deselection.
            /// </summary>
            private LstBlockTCPInput lstBlockTCPInput_;
            /// <summary>
            /// Selection flag for TCPInput.
            /// </summary>
            private bool lstBlockTCPInput_selected;
            /// <summary>
            /// Attribute for lstBlockTCPInput with no default value.
            /// </summary>
            [ASN1Element(Name = "lstBlockTCPInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockTCPInput LstBlockTCPInput
            {
                get
                {
                    // Returns the TCPInput field without a flag check.
                    return lstBlockTCPInput_;
                }
                set 
                {
                    // Property assignment selects TCPInput.
                    selectLstBlockTCPInput(value);
                }
            }
            
            /// <summary>
            /// NetworkInterface content slot, kept across selection changes.
            /// </summary>
            private LstBlockNetworkInterface lstBlockNetworkInterface_;
            /// <summary>
            /// Flag for NetworkInterface, false on a fresh choice.
            /// </summary>
            private bool lstBlockNetworkInterface_selected;
            /// <summary>
            /// Attribute naming the alternative lstBlockNetworkInterface.
            /// </summary>
            [ASN1Element(Name = "lstBlockNetworkInterface", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockNetworkInterface LstBlockNetworkInterface
            {
                get
                {
                    // Returns the NetworkInterface object regardless of the flag.
                    return lstBlockNetworkInterface_;
                }
                set 
                {
                    // Selects NetworkInterface on assignment.
                    selectLstBlockNetworkInterface(value);
                }
            }
            
            /// <summary>
            /// RS232Interface content, kept after deselection and separate from the RS232Input and
            /// RS232Output slots.
            /// </summary>
            private LstBlockRS232Interface lstBlockRS232Interface_;
            /// <summary>
            /// Selection flag for RS232Interface.
            /// </summary>
            private bool lstBlockRS232Interface_selected;
            /// <summary>
            /// Attribute for lstBlockRS232Interface, untagged here.
            /// </summary>
            [ASN1Element(Name = "lstBlockRS232Interface", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockRS232Interface LstBlockRS232Interface
            {
                get
                {
                    // Returns the RS232Interface field without consulting the selection.
                    return lstBlockRS232Interface_;
                }
                set 
                {
                    // Assignment selects RS232Interface.
                    selectLstBlockRS232Interface(value);
                }
            }
            
            /// <summary>
            /// RS485Interface content slot; its value persists after other selections.
            /// </summary>
            private LstBlockRS485Interface lstBlockRS485Interface_;
            /// <summary>
            /// Flag for RS485Interface.
            /// </summary>
            private bool lstBlockRS485Interface_selected;
            /// <summary>
            /// Maps LstBlockRS485Interface to lstBlockRS485Interface.
            /// </summary>
            [ASN1Element(Name = "lstBlockRS485Interface", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockRS485Interface LstBlockRS485Interface
            {
                get
                {
                    // Returns the RS485Interface field as stored.
                    return lstBlockRS485Interface_;
                }
                set 
                {
                    // Routes assignment through selectLstBlockRS485Interface.
                    selectLstBlockRS485Interface(value);
                }
            }
            
            /// <summary>
            /// DMXControl content, the last slot declared. Like the others, it is kept after
            /// deselection.
            /// </summary>
            private LstBlockDMXControl lstBlockDMXControl_;
            /// <summary>
            /// Selection flag for DMXControl, lowered by each select method other than its own.
            /// </summary>
            private bool lstBlockDMXControl_selected;
            /// <summary>
            /// Attribute for the lstBlockDMXControl alternative, with no tag of its own here.
            /// </summary>
            [ASN1Element(Name = "lstBlockDMXControl", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockDMXControl LstBlockDMXControl
            {
                get
                {
                    // Returns the DMXControl object without checking lstBlockDMXControl_selected.
                    return lstBlockDMXControl_;
                }
                set 
                {
                    // Property assignment selects DMXControl.
                    selectLstBlockDMXControl(value);
                }
            }
            /// <summary>
            /// Reports whether AutoLevel is the current alternative. Check it before reading the
            /// LstBlockAutoLevel property, because that getter ignores the flag.
            /// </summary>
            public bool isLstBlockAutoLevelSelected () {
                return lstBlockAutoLevel_selected;
            }
            
            /// <summary>
            /// Makes AutoLevel the chosen alternative: it stores val, sets its own flag, then
            /// writes false to the other alternatives' flags one by one. Example: with Reverb
            /// selected, calling this leaves lstBlockReverb_selected false and
            /// lstBlockAutoLevel_selected true, while lstBlockReverb_ still holds its object. A
            /// null val is stored as given and still marks AutoLevel as selected.
            /// </summary>
            public void selectLstBlockAutoLevel (LstBlockAutoLevel val) {
                lstBlockAutoLevel_ = val;
                lstBlockAutoLevel_selected = true;
                // From here on the method only lowers the flags of the other alternatives. When an
                // alternative is added to the choice, a matching false line has to be added to
                // this and the other select methods, or two flags could read true at once.
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Returns true only after selectLstBlockAutoMixer or the property setter has run and
            /// no other select method has run since.
            /// </summary>
            public bool isLstBlockAutoMixerSelected () {
                return lstBlockAutoMixer_selected;
            }
            
            /// <summary>
            /// Follows the same store, raise and lower pattern for AutoMixer. Trace: after
            /// selectLstBlockAutoLevel(a) and then selectLstBlockAutoMixer(m),
            /// isLstBlockAutoLevelSelected returns false, isLstBlockAutoMixerSelected returns true,
            /// and the LstBlockAutoLevel getter still returns a.
            /// </summary>
            public void selectLstBlockAutoMixer (LstBlockAutoMixer val) {
                lstBlockAutoMixer_ = val;
                lstBlockAutoMixer_selected = true;
                // The clearing list leaves out lstBlockAutoMixer_selected, because that flag was
                // set one line earlier. Adding it here would undo the selection that was just
                // made.
                lstBlockAutoLevel_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Tells callers whether Crossover is live. There is no single member that returns the
            /// chosen alternative, so a reader has to test these methods in turn.
            /// </summary>
            public bool isLstBlockCrossoverSelected () {
                return lstBlockCrossover_selected;
            }
            
            /// <summary>
            /// Example: setting the LstBlockCrossover property to c runs this method, so
            /// isLstBlockCrossoverSelected becomes true and whichever of the other 47 flags was
            /// true becomes false.
            /// </summary>
            public void selectLstBlockCrossover (LstBlockCrossover val) {
                lstBlockCrossover_ = val;
                lstBlockCrossover_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Query for the AudioDelay flag. To find the live alternative, a caller has to test
            /// the is...Selected methods one after another until one returns true.
            /// </summary>
            public bool isLstBlockAudioDelaySelected () {
                return lstBlockAudioDelay_selected;
            }
            
            /// <summary>
            /// Selecting AudioDelay again with a new value just overwrites lstBlockAudioDelay_ and
            /// writes the same flags again, so repeated calls do no harm and the last value wins.
            /// </summary>
            public void selectLstBlockAudioDelay (LstBlockAudioDelay val) {
                // The value is stored before any flag changes. Neither step can throw, so the
                // method does not stop part way on its own, but nothing here locks against another
                // thread reading between the writes.
                lstBlockAudioDelay_ = val;
                lstBlockAudioDelay_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Returns the Ducker flag as it stands; it is false on a fresh instance.
            /// </summary>
            public bool isLstBlockDuckerSelected () {
                return lstBlockDucker_selected;
            }
            
            /// <summary>
            /// Chooses Ducker by storing val and raising lstBlockDucker_selected. It then lowers
            /// the other flags, including any that were already false, so the method does not need
            /// to know which alternative was previously live.
            /// </summary>
            public void selectLstBlockDucker (LstBlockDucker val) {
                lstBlockDucker_ = val;
                lstBlockDucker_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Whether Dynamics is live; a true result means no other alternative's flag is set.
            /// </summary>
            public bool isLstBlockDynamicsSelected () {
                return lstBlockDynamics_selected;
            }
            
            /// <summary>
            /// Selects Dynamics. Trace from a fresh choice: all flags start false, this raises
            /// lstBlockDynamics_selected, and the 47 false writes that follow change nothing,
            /// because every other flag was already false.
            /// </summary>
            public void selectLstBlockDynamics (LstBlockDynamics val) {
                lstBlockDynamics_ = val;
                lstBlockDynamics_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Gate for reading LstBlockEqualizer: true means the Equalizer field holds the live
            /// content.
            /// </summary>
            public bool isLstBlockEqualizerSelected () {
                return lstBlockEqualizer_selected;
            }
            
            /// <summary>
            /// Makes Equalizer the live alternative. Example: a choice that held Filter f reports
            /// isLstBlockFilterSelected false afterwards, yet LstBlockFilter still returns f until
            /// selectLstBlockFilter stores something else.
            /// </summary>
            public void selectLstBlockEqualizer (LstBlockEqualizer val) {
                lstBlockEqualizer_ = val;
                lstBlockEqualizer_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Returns whether Filter is the alternative currently chosen.
            /// </summary>
            public bool isLstBlockFilterSelected () {
                return lstBlockFilter_selected;
            }
            
            /// <summary>
            /// Selects Filter with val. If Filter was already selected, only the stored value
            /// changes; if another alternative was selected, that alternative's flag drops to false
            /// here.
            /// </summary>
            public void selectLstBlockFilter (LstBlockFilter val) {
                lstBlockFilter_ = val;
                lstBlockFilter_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Read before trusting LstBlockGenerator, because the getter returns content whether
            /// or not it is selected.
            /// </summary>
            public bool isLstBlockGeneratorSelected () {
                return lstBlockGenerator_selected;
            }
            
            /// <summary>
            /// Selects Generator. Trace: selectLstBlockGenerator(g1), then selectLstBlockLevel(l),
            /// then selectLstBlockGenerator(g2) leaves Generator selected with g2, Level
            /// deselected, and lstBlockLevel_ still holding l.
            /// </summary>
            public void selectLstBlockGenerator (LstBlockGenerator val) {
                lstBlockGenerator_ = val;
                lstBlockGenerator_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether AudioInput holds the live content.
            /// </summary>
            public bool isLstBlockAudioInputSelected () {
                return lstBlockAudioInput_selected;
            }
            
            /// <summary>
            /// Stores val as the AudioInput content and raises its flag, then lowers the other 47
            /// flags, including those of the hardware and network input kinds.
            /// </summary>
            public void selectLstBlockAudioInput (LstBlockAudioInput val) {
                lstBlockAudioInput_ = val;
                lstBlockAudioInput_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True while Level is the chosen alternative.
            /// </summary>
            public bool isLstBlockLevelSelected () {
                return lstBlockLevel_selected;
            }
            
            /// <summary>
            /// Selects Level. Example: if AutoLevel was live, lstBlockAutoLevel_selected is written
            /// false here while lstBlockAutoLevel_ is left as it was.
            /// </summary>
            public void selectLstBlockLevel (LstBlockLevel val) {
                lstBlockLevel_ = val;
                lstBlockLevel_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether Mixer is the alternative in force.
            /// </summary>
            public bool isLstBlockMixerSelected () {
                return lstBlockMixer_selected;
            }
            
            /// <summary>
            /// Selects Mixer, storing val and clearing the other flags. A later
            /// selectLstBlockAutoMixer call would in turn clear this flag but not this field.
            /// </summary>
            public void selectLstBlockMixer (LstBlockMixer val) {
                lstBlockMixer_ = val;
                lstBlockMixer_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Returns true when Reverb is live.
            /// </summary>
            public bool isLstBlockReverbSelected () {
                return lstBlockReverb_selected;
            }
            
            /// <summary>
            /// Selects Reverb. Its flag is raised at the second step, and the following lines lower
            /// the other flags, skipping lstBlockReverb_selected so the new selection stands.
            /// </summary>
            public void selectLstBlockReverb (LstBlockReverb val) {
                lstBlockReverb_ = val;
                lstBlockReverb_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether AudioOutput is the live alternative.
            /// </summary>
            public bool isLstBlockAudioOutputSelected () {
                return lstBlockAudioOutput_selected;
            }
            
            /// <summary>
            /// Makes AudioOutput current. Example: after selectLstBlockAudioInput(i) then this
            /// call, isLstBlockAudioInputSelected is false and isLstBlockAudioOutputSelected is
            /// true, while LstBlockAudioInput still returns i.
            /// </summary>
            public void selectLstBlockAudioOutput (LstBlockAudioOutput val) {
                lstBlockAudioOutput_ = val;
                lstBlockAudioOutput_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True only while StereoSubtractor is chosen.
            /// </summary>
            public bool isLstBlockStereoSubtractorSelected () {
                return lstBlockStereoSubtractor_selected;
            }
            
            /// <summary>
            /// Stores val, raises the StereoSubtractor flag and lowers the other 47. Calling it
            /// with the object already stored still runs every flag write, which leaves the same
            /// state.
            /// </summary>
            public void selectLstBlockStereoSubtractor (LstBlockStereoSubtractor val) {
                lstBlockStereoSubtractor_ = val;
                lstBlockStereoSubtractor_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Whether VUMeter is the current alternative.
            /// </summary>
            public bool isLstBlockVUMeterSelected () {
                return lstBlockVUMeter_selected;
            }
            
            /// <summary>
            /// Selects VUMeter. From any prior state, afterwards exactly this flag reads true among
            /// the 48, because the other 47 are written false.
            /// </summary>
            public void selectLstBlockVUMeter (LstBlockVUMeter val) {
                lstBlockVUMeter_ = val;
                lstBlockVUMeter_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether HardwareAudioInput is live.
            /// </summary>
            public bool isLstBlockHardwareAudioInputSelected () {
                return lstBlockHardwareAudioInput_selected;
            }
            
            /// <summary>
            /// Stores val as the HardwareAudioInput content and makes it the only selected
            /// alternative. A prior AudioInput selection is deselected here, and its field is left
            /// alone.
            /// </summary>
            public void selectLstBlockHardwareAudioInput (LstBlockHardwareAudioInput val) {
                lstBlockHardwareAudioInput_ = val;
                lstBlockHardwareAudioInput_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True when HardwareAudioOutput is the chosen alternative.
            /// </summary>
            public bool isLstBlockHardwareAudioOutputSelected () {
                return lstBlockHardwareAudioOutput_selected;
            }
            
            /// <summary>
            /// Selects HardwareAudioOutput. Example: with HardwareAudioInput h selected, this
            /// lowers lstBlockHardwareAudioInput_selected, and LstBlockHardwareAudioInput still
            /// returns h.
            /// </summary>
            public void selectLstBlockHardwareAudioOutput (LstBlockHardwareAudioOutput val) {
                lstBlockHardwareAudioOutput_ = val;
                lstBlockHardwareAudioOutput_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether NetworkAudioInput is the alternative in force.
            /// </summary>
            public bool isLstBlockNetworkAudioInputSelected () {
                return lstBlockNetworkAudioInput_selected;
            }
            
            /// <summary>
            /// Stores val, raises the NetworkAudioInput flag and lowers the rest, including the
            /// HardwareNetworkAudioInput flag, which belongs to a separate alternative.
            /// </summary>
            public void selectLstBlockNetworkAudioInput (LstBlockNetworkAudioInput val) {
                lstBlockNetworkAudioInput_ = val;
                lstBlockNetworkAudioInput_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True while NetworkAudioOutput is live.
            /// </summary>
            public bool isLstBlockNetworkAudioOutputSelected () {
                return lstBlockNetworkAudioOutput_selected;
            }
            
            /// <summary>
            /// Selects NetworkAudioOutput. Trace: selectLstBlockNetworkAudioInput(n) then this call
            /// leaves only lstBlockNetworkAudioOutput_selected true, with n still stored in the
            /// input slot.
            /// </summary>
            public void selectLstBlockNetworkAudioOutput (LstBlockNetworkAudioOutput val) {
                lstBlockNetworkAudioOutput_ = val;
                lstBlockNetworkAudioOutput_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether HardwareNetworkAudioInput is chosen.
            /// </summary>
            public bool isLstBlockHardwareNetworkAudioInputSelected () {
                return lstBlockHardwareNetworkAudioInput_selected;
            }
            
            /// <summary>
            /// Makes HardwareNetworkAudioInput the single selected alternative. The other flags,
            /// NetworkAudioInput and HardwareAudioInput among them, are lowered.
            /// </summary>
            public void selectLstBlockHardwareNetworkAudioInput (LstBlockHardwareNetworkAudioInput val) {
                lstBlockHardwareNetworkAudioInput_ = val;
                lstBlockHardwareNetworkAudioInput_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True when HardwareNetworkAudioOutput is the live alternative.
            /// </summary>
            public bool isLstBlockHardwareNetworkAudioOutputSelected () {
                return lstBlockHardwareNetworkAudioOutput_selected;
            }
            
            /// <summary>
            /// Stores val and raises this alternative's flag. The following lines lower the 47
            /// others, so the previous choice, whatever it was, is deselected.
            /// </summary>
            public void selectLstBlockHardwareNetworkAudioOutput (LstBlockHardwareNetworkAudioOutput val) {
                lstBlockHardwareNetworkAudioOutput_ = val;
                lstBlockHardwareNetworkAudioOutput_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether CobraNetCard holds the live content.
            /// </summary>
            public bool isLstBlockCobraNetCardSelected () {
                return lstBlockCobraNetCard_selected;
            }
            
            /// <summary>
            /// Selects CobraNetCard. If it was already selected, the call only replaces the stored
            /// value.
            /// </summary>
            public void selectLstBlockCobraNetCard (LstBlockCobraNetCard val) {
                lstBlockCobraNetCard_ = val;
                lstBlockCobraNetCard_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True while ControlInput is the chosen alternative.
            /// </summary>
            public bool isLstBlockControlInputSelected () {
                return lstBlockControlInput_selected;
            }
            
            /// <summary>
            /// Selects ControlInput. Example: after selectLstBlockHardwareControlInput(h), this
            /// call lowers that flag and raises lstBlockControlInput_selected, and h stays stored.
            /// </summary>
            public void selectLstBlockControlInput (LstBlockControlInput val) {
                lstBlockControlInput_ = val;
                lstBlockControlInput_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether Flipflop is live.
            /// </summary>
            public bool isLstBlockFlipflopSelected () {
                return lstBlockFlipflop_selected;
            }
            
            /// <summary>
            /// Stores val as the Flipflop content, raises its flag and lowers the other 47 flags in
            /// the fixed order they are declared.
            /// </summary>
            public void selectLstBlockFlipflop (LstBlockFlipflop val) {
                lstBlockFlipflop_ = val;
                lstBlockFlipflop_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True when HardwareControlInput is chosen.
            /// </summary>
            public bool isLstBlockHardwareControlInputSelected () {
                return lstBlockHardwareControlInput_selected;
            }
            
            /// <summary>
            /// Makes HardwareControlInput current. A previously live ControlInput is deselected,
            /// and its field keeps its value.
            /// </summary>
            public void selectLstBlockHardwareControlInput (LstBlockHardwareControlInput val) {
                lstBlockHardwareControlInput_ = val;
                lstBlockHardwareControlInput_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether HardwareLogicInput is the current alternative.
            /// </summary>
            public bool isLstBlockHardwareLogicInputSelected () {
                return lstBlockHardwareLogicInput_selected;
            }
            
            /// <summary>
            /// Stores val and selects HardwareLogicInput. HardwareLogicOutput and LogicInput are
            /// separate alternatives, and their flags are lowered here.
            /// </summary>
            public void selectLstBlockHardwareLogicInput (LstBlockHardwareLogicInput val) {
                lstBlockHardwareLogicInput_ = val;
                lstBlockHardwareLogicInput_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True while HardwareLogicOutput is live.
            /// </summary>
            public bool isLstBlockHardwareLogicOutputSelected () {
                return lstBlockHardwareLogicOutput_selected;
            }
            
            /// <summary>
            /// Selects HardwareLogicOutput. Trace: with HardwareLogicInput x live, afterwards
            /// isLstBlockHardwareLogicInputSelected returns false and the
            /// LstBlockHardwareLogicInput getter still returns x.
            /// </summary>
            public void selectLstBlockHardwareLogicOutput (LstBlockHardwareLogicOutput val) {
                lstBlockHardwareLogicOutput_ = val;
                lstBlockHardwareLogicOutput_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether LogicDelay is chosen.
            /// </summary>
            public bool isLstBlockLogicDelaySelected () {
                return lstBlockLogicDelay_selected;
            }
            
            /// <summary>
            /// Selects LogicDelay. If AudioDelay was live, its flag goes false here; the two delay
            /// slots do not share storage.
            /// </summary>
            public void selectLstBlockLogicDelay (LstBlockLogicDelay val) {
                lstBlockLogicDelay_ = val;
                lstBlockLogicDelay_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True when LogicInput holds the live content.
            /// </summary>
            public bool isLstBlockLogicInputSelected () {
                return lstBlockLogicInput_selected;
            }
            
            /// <summary>
            /// Stores val, raises the LogicInput flag and lowers the rest, so after this call
            /// isLstBlockHardwareLogicInputSelected returns false even if it was true before.
            /// </summary>
            public void selectLstBlockLogicInput (LstBlockLogicInput val) {
                lstBlockLogicInput_ = val;
                lstBlockLogicInput_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether LogicFunction is live.
            /// </summary>
            public bool isLstBlockLogicFunctionSelected () {
                return lstBlockLogicFunction_selected;
            }
            
            /// <summary>
            /// Selects LogicFunction. Calling it twice in a row with f1 and then f2 leaves f2
            /// stored and the same single flag raised.
            /// </summary>
            public void selectLstBlockLogicFunction (LstBlockLogicFunction val) {
                lstBlockLogicFunction_ = val;
                lstBlockLogicFunction_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True while LevelToLogic is chosen.
            /// </summary>
            public bool isLstBlockLevelToLogicSelected () {
                return lstBlockLevelToLogic_selected;
            }
            
            /// <summary>
            /// Makes LevelToLogic the live alternative and lowers the other flags, including Level
            /// and SerialToLogic, which are separate alternatives.
            /// </summary>
            public void selectLstBlockLevelToLogic (LstBlockLevelToLogic val) {
                lstBlockLevelToLogic_ = val;
                lstBlockLevelToLogic_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether LogicNegator is the current alternative.
            /// </summary>
            public bool isLstBlockLogicNegatorSelected () {
                return lstBlockLogicNegator_selected;
            }
            
            /// <summary>
            /// Stores val and selects LogicNegator. Example: after selectLstBlockLogicFunction(f)
            /// and then this call, only lstBlockLogicNegator_selected is true and f is still
            /// stored.
            /// </summary>
            public void selectLstBlockLogicNegator (LstBlockLogicNegator val) {
                lstBlockLogicNegator_ = val;
                lstBlockLogicNegator_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True when LogicOutput is live.
            /// </summary>
            public bool isLstBlockLogicOutputSelected () {
                return lstBlockLogicOutput_selected;
            }
            
            /// <summary>
            /// Selects LogicOutput. It lowers the flags of LogicInput, HardwareLogicOutput and the
            /// other 45 alternatives.
            /// </summary>
            public void selectLstBlockLogicOutput (LstBlockLogicOutput val) {
                lstBlockLogicOutput_ = val;
                lstBlockLogicOutput_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether LogicPreset is chosen.
            /// </summary>
            public bool isLstBlockLogicPresetSelected () {
                return lstBlockLogicPreset_selected;
            }
            
            /// <summary>
            /// Stores val and raises the LogicPreset flag, then lowers the others so no earlier
            /// selection remains flagged.
            /// </summary>
            public void selectLstBlockLogicPreset (LstBlockLogicPreset val) {
                lstBlockLogicPreset_ = val;
                lstBlockLogicPreset_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True while LogicScheduler is live.
            /// </summary>
            public bool isLstBlockLogicSchedulerSelected () {
                return lstBlockLogicScheduler_selected;
            }
            
            /// <summary>
            /// Selects LogicScheduler. Trace: with LogicPreset p live, afterwards
            /// isLstBlockLogicPresetSelected is false and LstBlockLogicPreset still returns p.
            /// </summary>
            public void selectLstBlockLogicScheduler (LstBlockLogicScheduler val) {
                lstBlockLogicScheduler_ = val;
                lstBlockLogicScheduler_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether LogicToSerial is chosen.
            /// </summary>
            public bool isLstBlockLogicToSerialSelected () {
                return lstBlockLogicToSerial_selected;
            }
            
            /// <summary>
            /// Makes LogicToSerial current. A previously live SerialToLogic is deselected here, and
            /// its field keeps its value.
            /// </summary>
            public void selectLstBlockLogicToSerial (LstBlockLogicToSerial val) {
                lstBlockLogicToSerial_ = val;
                lstBlockLogicToSerial_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True when RS232Input is the live alternative.
            /// </summary>
            public bool isLstBlockRS232InputSelected () {
                return lstBlockRS232Input_selected;
            }
            
            /// <summary>
            /// Stores val and selects RS232Input. The RS232Output, RS485Input and RS232Interface
            /// flags are lowered with the rest.
            /// </summary>
            public void selectLstBlockRS232Input (LstBlockRS232Input val) {
                lstBlockRS232Input_ = val;
                lstBlockRS232Input_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether RS232Output is live.
            /// </summary>
            public bool isLstBlockRS232OutputSelected () {
                return lstBlockRS232Output_selected;
            }
            
            /// <summary>
            /// Selects RS232Output. Example: after selectLstBlockRS232Input(r) then this call,
            /// isLstBlockRS232InputSelected returns false while LstBlockRS232Input still returns r.
            /// </summary>
            public void selectLstBlockRS232Output (LstBlockRS232Output val) {
                lstBlockRS232Output_ = val;
                lstBlockRS232Output_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True while RS485Input is chosen.
            /// </summary>
            public bool isLstBlockRS485InputSelected () {
                return lstBlockRS485Input_selected;
            }
            
            /// <summary>
            /// Stores val and makes RS485Input the only selected alternative, lowering the RS232
            /// flags along with the others.
            /// </summary>
            public void selectLstBlockRS485Input (LstBlockRS485Input val) {
                lstBlockRS485Input_ = val;
                lstBlockRS485Input_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether RS485Output is current.
            /// </summary>
            public bool isLstBlockRS485OutputSelected () {
                return lstBlockRS485Output_selected;
            }
            
            /// <summary>
            /// Selects RS485Output. A prior RS485Input selection is deselected, and its stored
            /// object stays in lstBlockRS485Input_.
            /// </summary>
            public void selectLstBlockRS485Output (LstBlockRS485Output val) {
                lstBlockRS485Output_ = val;
                lstBlockRS485Output_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True when SerialToLogic is live.
            /// </summary>
            public bool isLstBlockSerialToLogicSelected () {
                return lstBlockSerialToLogic_selected;
            }
            
            /// <summary>
            /// Selects SerialToLogic. Trace: selectLstBlockLogicToSerial(a) then
            /// selectLstBlockSerialToLogic(b) leaves only this flag raised, and both a and b stay
            /// stored in their own fields.
            /// </summary>
            public void selectLstBlockSerialToLogic (LstBlockSerialToLogic val) {
                lstBlockSerialToLogic_ = val;
                lstBlockSerialToLogic_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether TCPOutput is chosen.
            /// </summary>
            public bool isLstBlockTCPOutputSelected () {
                return lstBlockTCPOutput_selected;
            }
            
            /// <summary>
            /// Stores val, raises the TCPOutput flag and lowers the others, TCPInput included.
            /// </summary>
            public void selectLstBlockTCPOutput (LstBlockTCPOutput val) {
                lstBlockTCPOutput_ = val;
                lstBlockTCPOutput_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True while TCPInput is the live alternative.
            /// </summary>
            public bool isLstBlockTCPInputSelected () {
                return lstBlockTCPInput_selected;
            }
            
            /// <summary>
            /// Selects TCPInput. Example: with TCPOutput o live, afterwards
            /// isLstBlockTCPOutputSelected returns false and LstBlockTCPOutput still returns o.
            /// </summary>
            public void selectLstBlockTCPInput (LstBlockTCPInput val) {
                lstBlockTCPInput_ = val;
                lstBlockTCPInput_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether NetworkInterface is current.
            /// </summary>
            public bool isLstBlockNetworkInterfaceSelected () {
                return lstBlockNetworkInterface_selected;
            }
            
            /// <summary>
            /// Stores val and selects NetworkInterface; the RS232Interface and RS485Interface flags
            /// are lowered with the rest.
            /// </summary>
            public void selectLstBlockNetworkInterface (LstBlockNetworkInterface val) {
                lstBlockNetworkInterface_ = val;
                lstBlockNetworkInterface_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True when RS232Interface is chosen.
            /// </summary>
            public bool isLstBlockRS232InterfaceSelected () {
                return lstBlockRS232Interface_selected;
            }
            
            /// <summary>
            /// Selects RS232Interface. If NetworkInterface was live, its flag drops here and
            /// lstBlockNetworkInterface_ keeps its object.
            /// </summary>
            public void selectLstBlockRS232Interface (LstBlockRS232Interface val) {
                lstBlockRS232Interface_ = val;
                lstBlockRS232Interface_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS485Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// Reports whether RS485Interface is live.
            /// </summary>
            public bool isLstBlockRS485InterfaceSelected () {
                return lstBlockRS485Interface_selected;
            }
            
            /// <summary>
            /// Stores val and makes RS485Interface the single selected alternative; RS232Interface
            /// and the other 46 flags are written false.
            /// </summary>
            public void selectLstBlockRS485Interface (LstBlockRS485Interface val) {
                lstBlockRS485Interface_ = val;
                lstBlockRS485Interface_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockDMXControl_selected = false;
            }
            /// <summary>
            /// True while DMXControl is the chosen alternative.
            /// </summary>
            public bool isLstBlockDMXControlSelected () {
                return lstBlockDMXControl_selected;
            }
            
            /// <summary>
            /// Selects DMXControl. Trace: with AutoLevel live, this lowers
            /// lstBlockAutoLevel_selected on its first clearing line and raises only its own flag;
            /// the clearing list ends at RS485Interface because DMXControl's own flag is the one
            /// set above.
            /// </summary>
            public void selectLstBlockDMXControl (LstBlockDMXControl val) {
                lstBlockDMXControl_ = val;
                lstBlockDMXControl_selected = true;
                lstBlockAutoLevel_selected = false;
                lstBlockAutoMixer_selected = false;
                lstBlockCrossover_selected = false;
                lstBlockAudioDelay_selected = false;
                lstBlockDucker_selected = false;
                lstBlockDynamics_selected = false;
                lstBlockEqualizer_selected = false;
                lstBlockFilter_selected = false;
                lstBlockGenerator_selected = false;
                lstBlockAudioInput_selected = false;
                lstBlockLevel_selected = false;
                lstBlockMixer_selected = false;
                lstBlockReverb_selected = false;
                lstBlockAudioOutput_selected = false;
                lstBlockStereoSubtractor_selected = false;
                lstBlockVUMeter_selected = false;
                lstBlockHardwareAudioInput_selected = false;
                lstBlockHardwareAudioOutput_selected = false;
                lstBlockNetworkAudioInput_selected = false;
                lstBlockNetworkAudioOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockCobraNetCard_selected = false;
                lstBlockControlInput_selected = false;
                lstBlockFlipflop_selected = false;
                lstBlockHardwareControlInput_selected = false;
                lstBlockHardwareLogicInput_selected = false;
                lstBlockHardwareLogicOutput_selected = false;
                lstBlockLogicDelay_selected = false;
                lstBlockLogicInput_selected = false;
                lstBlockLogicFunction_selected = false;
                lstBlockLevelToLogic_selected = false;
                lstBlockLogicNegator_selected = false;
                lstBlockLogicOutput_selected = false;
                lstBlockLogicPreset_selected = false;
                lstBlockLogicScheduler_selected = false;
                lstBlockLogicToSerial_selected = false;
                lstBlockRS232Input_selected = false;
                lstBlockRS232Output_selected = false;
                lstBlockRS485Input_selected = false;
                lstBlockRS485Output_selected = false;
                lstBlockSerialToLogic_selected = false;
                lstBlockTCPOutput_selected = false;
                lstBlockTCPInput_selected = false;
                lstBlockNetworkInterface_selected = false;
                lstBlockRS232Interface_selected = false;
                lstBlockRS485Interface_selected = false;
            }
        
            /// <summary>
            /// Needed for IASN1PreparedElement. The choice has no defaults to apply, so the
            /// instance keeps no alternative selected and each content field at its type default.
            /// </summary>
            public void initWithDefaults() {
            }
        
            /// <summary>
            /// Instance accessor for the coder metadata. It returns the static preparedData, so all
            /// LstBlockChoiceType instances share one metadata object.
            /// </summary>
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return LstBlockChoiceType.preparedData;
                }
            }
            
            /// <summary>
            /// Built once when the type is initialized, by asking the CoderFactory singleton to
            /// analyse LstBlockChoiceType by reflection. The static initializer runs before the
            /// PreparedData getter can first return it.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockChoiceType));
        }
        /// <summary>
        /// Declares the outer element LstBlock with application-class tag 136. Under BER, tag
        /// numbers above 30 use the long form: 136 = 1×128 + 8, so the tag number is written as the
        /// octets 0x81 0x08 after an identifier octet whose low five bits are all set.
        /// </summary>
        [ASN1Element(Name = "LstBlock", IsOptional =  false , HasTag =  true, Tag =  136, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
        public LstBlockChoiceType Value
        {
            get 
            {
                // Returns the held choice, which stays null until Value is assigned, because
                // nothing here creates one.
                return val;
            }
            set
            {
                // Stores the reference as given, without a copy or a null check. Later calls on
                // that choice object, such as a select method, change what this wrapper holds.
                val = value;
            }
        }
        
        /// <summary>
        /// The only payload of the box. The choice object may be shared by reference with whoever
        /// assigned it.
        /// </summary>
        private LstBlockChoiceType val;
        
        /// <summary>
        /// Nothing to default: Value stays null, so a caller building a LstBlock must assign a
        /// choice before it has any content.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Returns the static metadata for LstBlock, which is shared by all instances and separate
        /// from the nested choice's own metadata.
        /// </summary>
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return LstBlock.preparedData;
            }
        }
        /// <summary>
        /// Created once at type initialization from typeof(LstBlock) through the CoderFactory
        /// singleton; this is the object the PreparedData property returns.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlock));
    }
}
