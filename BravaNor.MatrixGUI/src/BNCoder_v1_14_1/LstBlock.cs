/*
 * Holds one block entry as an ASN.1 CHOICE for the org.bn coder library. The outer LstBlock box
 * carries a single LstBlockChoiceType in Value. The nested choice keeps one private object slot
 * and one boolean flag for each of its fifty-one alternatives. Callers pick an alternative by
 * calling its select method or by assigning its property, whose setter forwards to that same
 * method; either way the object is stored, its flag is set true and the fifty other flags are set
 * false. The is…Selected methods report which alternative is current, while each getter returns
 * whatever its slot last received. Both types build their coder metadata once, in a static field,
 * and expose it through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1{

/// <summary>
/// Box that wraps the choice in an element of its own. The single Value element carries the tag
/// settings given in its attribute, and everything inside it is the nested LstBlockChoiceType. A
/// new LstBlock has Value null until a caller assigns one, because no constructor or
/// initWithDefaults body fills it.
/// </summary>
[org.bn.attributes.ASN1BoxedType (Name = "LstBlock")]
[org.bn.attributes.ASN1PreparedElement]
public class LstBlock : org.bn.coders.IASN1PreparedElement {
    /// <summary>
    /// CHOICE body. At most one flag should be true at a time, and the select methods are the only
    /// code that writes the flags. They keep that rule by clearing every sibling flag on each call.
    /// Before any select call no flag is true, so a freshly built instance reports no alternative
    /// at all and every getter returns null.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1Choice(Name="LstBlock")]
    public class LstBlockChoiceType : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Object slot for the AutoLevel alternative. It starts null and changes only when
        /// selectLstBlockAutoLevel runs, either directly or through the property setter.
        /// </summary>
        private LstBlockAutoLevel lstBlockAutoLevel_;
        /// <summary>
        /// This flag alone says whether AutoLevel is the current alternative. Selecting any other
        /// alternative sets it back to false but leaves lstBlockAutoLevel_ holding its old object.
        /// </summary>
        private bool lstBlockAutoLevel_selected = false;

        /// <summary>
        /// The Name string is what the coder attributes tie to this alternative. IsOptional false,
        /// HasTag false and HasDefaultValue false repeat unchanged on every alternative in this
        /// choice.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name = "lstBlockAutoLevel", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockAutoLevel LstBlockAutoLevel {
            get {
                // Returns the slot as stored, without looking at lstBlockAutoLevel_selected. After
                // selectLstBlockAutoMixer runs, this still yields the AutoLevel object set
                // earlier, so callers check isLstBlockAutoLevelSelected first.
                return lstBlockAutoLevel_;
            }
            set {
                // Assigning this property is the same as calling selectLstBlockAutoLevel. It
                // switches the whole choice to AutoLevel rather than only storing a value.
                selectLstBlockAutoLevel(value);
            }
        }

        /// <summary>
        /// Slot for the AutoMixer alternative. A later selection of another alternative does not
        /// null it, so it keeps its object reachable for as long as this choice instance lives.
        /// </summary>
        private LstBlockAutoMixer lstBlockAutoMixer_;
        /// <summary>
        /// Starts false, so a new choice never claims AutoMixer. It turns true only inside
        /// selectLstBlockAutoMixer.
        /// </summary>
        private bool lstBlockAutoMixer_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockAutoMixer", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockAutoMixer LstBlockAutoMixer {
            get {
                // Stale reads are possible. Calling selectLstBlockAutoMixer(m) and then
                // selectLstBlockCrossover(c) leaves this getter returning m while
                // isLstBlockAutoMixerSelected is false.
                return lstBlockAutoMixer_;
            }
            set {
                // Routes through the select method, so `choice.LstBlockAutoMixer = m` also clears
                // the AutoLevel, Crossover and every other flag.
                selectLstBlockAutoMixer(value);
            }
        }

        /// <summary>
        /// Holds the Crossover object once selected. Like every slot here it is private, so the
        /// getter and selectLstBlockCrossover are the only ways in or out.
        /// </summary>
        private LstBlockCrossover lstBlockCrossover_;
        /// <summary>
        /// Paired with lstBlockCrossover_. The pair is not kept consistent: the flag may be false
        /// while the slot still holds an earlier object.
        /// </summary>
        private bool lstBlockCrossover_selected = false;

        /// <summary>
        /// Attribute naming the Crossover alternative. Renaming the Name string changes what the
        /// coder matches for this element, independent of the C# property name.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name = "lstBlockCrossover", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockCrossover LstBlockCrossover {
            get {
                // Returns lstBlockCrossover_ whatever the flag says. On a fresh instance that is
                // null.
                return lstBlockCrossover_;
            }
            set {
                selectLstBlockCrossover(value);
            }
        }

        /// <summary>
        /// Slot for the AudioDelay alternative. Its only writer is selectLstBlockAudioDelay.
        /// </summary>
        private LstBlockAudioDelay lstBlockAudioDelay_;
        /// <summary>
        /// False until AudioDelay is picked. Every other select method writes false here again, so
        /// the flag survives only until the next selection of a different alternative.
        /// </summary>
        private bool lstBlockAudioDelay_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockAudioDelay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockAudioDelay LstBlockAudioDelay {
            get {
                // Returns the last AudioDelay object stored, even after the choice has moved on to
                // another alternative.
                return lstBlockAudioDelay_;
            }
            set {
                // The setter has no path of its own. It calls selectLstBlockAudioDelay, so
                // property assignment and method call cannot drift apart.
                selectLstBlockAudioDelay(value);
            }
        }

        /// <summary>
        /// Slot for the Ducker alternative. It is written by selectLstBlockDucker only, and nothing
        /// ever resets it to null.
        /// </summary>
        private LstBlockDucker lstBlockDucker_;
        /// <summary>
        /// The Ducker flag. It is lowered by each of the fifty sibling select methods.
        /// </summary>
        private bool lstBlockDucker_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockDucker", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockDucker LstBlockDucker {
            get {
                // Getter without a selection check. A caller reading LstBlockDucker after
                // selectLstBlockDynamics gets the old Ducker object, not null.
                return lstBlockDucker_;
            }
            set {
                // Assigning null here still runs the full select. The result is Ducker flagged as
                // current with a null object.
                selectLstBlockDucker(value);
            }
        }

        /// <summary>
        /// Slot for the Dynamics alternative. It starts null with the rest of the slots.
        /// </summary>
        private LstBlockDynamics lstBlockDynamics_;
        /// <summary>
        /// Dynamics flag. Together with the fifty sibling flags it forms a one-hot set once any
        /// select method has run.
        /// </summary>
        private bool lstBlockDynamics_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockDynamics", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockDynamics LstBlockDynamics {
            get {
                // Returns the Dynamics slot. Reading it never changes any flag.
                return lstBlockDynamics_;
            }
            set {
                // Delegates to selectLstBlockDynamics, so a property initializer such as `new
                // LstBlockChoiceType { LstBlockDynamics = d }` ends up with Dynamics selected.
                selectLstBlockDynamics(value);
            }
        }

        /// <summary>
        /// Slot for the Equalizer alternative. It keeps a reference to the last object passed to
        /// selectLstBlockEqualizer.
        /// </summary>
        private LstBlockEqualizer lstBlockEqualizer_;
        /// <summary>
        /// Equalizer flag. It is false on construction and after any other alternative is chosen.
        /// </summary>
        private bool lstBlockEqualizer_selected = false;

        /// <summary>
        /// Declares the Equalizer alternative to the coder. Its settings match the other fifty
        /// alternatives exactly.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name = "lstBlockEqualizer", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockEqualizer LstBlockEqualizer {
            get {
                // May return an object even while another alternative is current, so callers test
                // isLstBlockEqualizerSelected before using it.
                return lstBlockEqualizer_;
            }
            set {
                selectLstBlockEqualizer(value);
            }
        }

        /// <summary>
        /// Slot for the Filter alternative, written only by selectLstBlockFilter.
        /// </summary>
        private LstBlockFilter lstBlockFilter_;
        /// <summary>
        /// Filter flag. It reads true only between a selectLstBlockFilter call and the next select
        /// call for another alternative.
        /// </summary>
        private bool lstBlockFilter_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockFilter", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockFilter LstBlockFilter {
            get {
                // Returns the stored Filter object, or null if Filter was never selected.
                return lstBlockFilter_;
            }
            set {
                // Property assignment forwards to selectLstBlockFilter, which also resets the
                // fifty other flags.
                selectLstBlockFilter(value);
            }
        }

        /// <summary>
        /// Slot for the Generator alternative. It is not cleared when another alternative takes
        /// over.
        /// </summary>
        private LstBlockGenerator lstBlockGenerator_;
        /// <summary>
        /// Generator flag. It starts false.
        /// </summary>
        private bool lstBlockGenerator_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockGenerator", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockGenerator LstBlockGenerator {
            get {
                // Returns the Generator slot without checking the flag, so it may hand back an
                // object from an earlier selection.
                return lstBlockGenerator_;
            }
            set {
                // Same route as a direct call to selectLstBlockGenerator, including the clearing
                // of sibling flags.
                selectLstBlockGenerator(value);
            }
        }

        /// <summary>
        /// Slot for the AudioInput alternative. It holds the object from the last
        /// selectLstBlockAudioInput call.
        /// </summary>
        private LstBlockAudioInput lstBlockAudioInput_;
        /// <summary>
        /// AudioInput flag. Each sibling select method writes false to it.
        /// </summary>
        private bool lstBlockAudioInput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockAudioInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockAudioInput LstBlockAudioInput {
            get {
                // Returns whatever AudioInput object is stored. A caller cannot tell from this
                // alone whether AudioInput is still current.
                return lstBlockAudioInput_;
            }
            set {
                // Routes to selectLstBlockAudioInput, so setting this property deselects the other
                // fifty alternatives.
                selectLstBlockAudioInput(value);
            }
        }

        /// <summary>
        /// Slot for the Level alternative. It is distinct from the AutoLevel slot; the two share
        /// only part of their names.
        /// </summary>
        private LstBlockLevel lstBlockLevel_;
        /// <summary>
        /// Level flag. It is independent of lstBlockAutoLevel_selected except that each select
        /// method clears the other.
        /// </summary>
        private bool lstBlockLevel_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockLevel", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockLevel LstBlockLevel {
            get {
                // Returns the Level slot. Its value is meaningful only while
                // isLstBlockLevelSelected is true.
                return lstBlockLevel_;
            }
            set {
                // The setter switches the choice to Level through selectLstBlockLevel.
                selectLstBlockLevel(value);
            }
        }

        /// <summary>
        /// Slot for the Mixer alternative. It is separate from the AutoMixer slot.
        /// </summary>
        private LstBlockMixer lstBlockMixer_;
        /// <summary>
        /// Mixer flag. It is lowered by selectLstBlockAutoMixer as well as by every other sibling
        /// select method.
        /// </summary>
        private bool lstBlockMixer_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockMixer", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockMixer LstBlockMixer {
            get {
                // Returns the Mixer slot without consulting the flag.
                return lstBlockMixer_;
            }
            set {
                // Forwards to selectLstBlockMixer, so the effect is the same as calling it.
                selectLstBlockMixer(value);
            }
        }

        /// <summary>
        /// Slot for the Reverb alternative. It is null until selectLstBlockReverb runs.
        /// </summary>
        private LstBlockReverb lstBlockReverb_;
        /// <summary>
        /// Reverb flag. It starts false.
        /// </summary>
        private bool lstBlockReverb_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockReverb", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockReverb LstBlockReverb {
            get {
                // Getter for the Reverb slot. It may return an object left from a past selection.
                return lstBlockReverb_;
            }
            set {
                // Setting the property selects Reverb and deselects the others, via
                // selectLstBlockReverb.
                selectLstBlockReverb(value);
            }
        }

        /// <summary>
        /// Slot for the AudioOutput alternative. It keeps its last object after deselection.
        /// </summary>
        private LstBlockAudioOutput lstBlockAudioOutput_;
        /// <summary>
        /// AudioOutput flag. It is the one piece of state that marks AudioOutput as chosen.
        /// </summary>
        private bool lstBlockAudioOutput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockAudioOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockAudioOutput LstBlockAudioOutput {
            get {
                // Returns the AudioOutput slot as stored.
                return lstBlockAudioOutput_;
            }
            set {
                // Forwards assignment to selectLstBlockAudioOutput.
                selectLstBlockAudioOutput(value);
            }
        }

        /// <summary>
        /// Slot for the StereoSubtractor alternative, written only by its select method.
        /// </summary>
        private LstBlockStereoSubtractor lstBlockStereoSubtractor_;
        /// <summary>
        /// StereoSubtractor flag. It is false on construction.
        /// </summary>
        private bool lstBlockStereoSubtractor_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockStereoSubtractor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockStereoSubtractor LstBlockStereoSubtractor {
            get {
                // Returns the StereoSubtractor slot. It is null on a new instance.
                return lstBlockStereoSubtractor_;
            }
            set {
                // The setter performs a full selection, not just a store, through
                // selectLstBlockStereoSubtractor.
                selectLstBlockStereoSubtractor(value);
            }
        }

        /// <summary>
        /// Slot for the VUMeter alternative. It starts null.
        /// </summary>
        private LstBlockVUMeter lstBlockVUMeter_;
        /// <summary>
        /// VUMeter flag. Each of the fifty other select methods sets it to false.
        /// </summary>
        private bool lstBlockVUMeter_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockVUMeter", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockVUMeter LstBlockVUMeter {
            get {
                // Returns the VUMeter slot without checking whether VUMeter is current.
                return lstBlockVUMeter_;
            }
            set {
                // Goes through selectLstBlockVUMeter, so the choice switches to VUMeter on
                // assignment.
                selectLstBlockVUMeter(value);
            }
        }

        /// <summary>
        /// Slot for the HardwareAudioInput alternative. It is distinct from the AudioInput slot.
        /// </summary>
        private LstBlockHardwareAudioInput lstBlockHardwareAudioInput_;
        /// <summary>
        /// HardwareAudioInput flag. It is cleared by selectLstBlockAudioInput and by every other
        /// sibling select method.
        /// </summary>
        private bool lstBlockHardwareAudioInput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockHardwareAudioInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockHardwareAudioInput LstBlockHardwareAudioInput {
            get {
                // Returns the HardwareAudioInput slot, current or not.
                return lstBlockHardwareAudioInput_;
            }
            set {
                // Assignment forwards to selectLstBlockHardwareAudioInput.
                selectLstBlockHardwareAudioInput(value);
            }
        }

        /// <summary>
        /// Slot for the HardwareAudioOutput alternative. It holds its last object indefinitely.
        /// </summary>
        private LstBlockHardwareAudioOutput lstBlockHardwareAudioOutput_;
        /// <summary>
        /// HardwareAudioOutput flag. It starts false.
        /// </summary>
        private bool lstBlockHardwareAudioOutput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockHardwareAudioOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockHardwareAudioOutput LstBlockHardwareAudioOutput {
            get {
                // Getter for the HardwareAudioOutput slot, independent of its flag.
                return lstBlockHardwareAudioOutput_;
            }
            set {
                // The setter calls selectLstBlockHardwareAudioOutput, so it deselects every
                // sibling.
                selectLstBlockHardwareAudioOutput(value);
            }
        }

        /// <summary>
        /// Slot for the CobraInput alternative. It is written only by selectLstBlockCobraInput.
        /// </summary>
        private LstBlockCobraInput lstBlockCobraInput_;
        /// <summary>
        /// CobraInput flag. It stays false unless CobraInput is the latest selection.
        /// </summary>
        private bool lstBlockCobraInput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockCobraInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockCobraInput LstBlockCobraInput {
            get {
                // Returns the CobraInput slot. It is null until first selected.
                return lstBlockCobraInput_;
            }
            set {
                // Delegates to selectLstBlockCobraInput.
                selectLstBlockCobraInput(value);
            }
        }

        /// <summary>
        /// Slot for the CobraOutput alternative. It starts null.
        /// </summary>
        private LstBlockCobraOutput lstBlockCobraOutput_;
        /// <summary>
        /// CobraOutput flag. It is lowered by selectLstBlockCobraInput among others.
        /// </summary>
        private bool lstBlockCobraOutput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockCobraOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockCobraOutput LstBlockCobraOutput {
            get {
                // Returns the CobraOutput slot without any selection check.
                return lstBlockCobraOutput_;
            }
            set {
                // Property assignment equals a call to selectLstBlockCobraOutput.
                selectLstBlockCobraOutput(value);
            }
        }

        /// <summary>
        /// Slot for the HardwareNetworkAudioInput alternative.
        /// </summary>
        private LstBlockHardwareNetworkAudioInput lstBlockHardwareNetworkAudioInput_;
        /// <summary>
        /// HardwareNetworkAudioInput flag. It starts false and is raised only by its own select
        /// method.
        /// </summary>
        private bool lstBlockHardwareNetworkAudioInput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockHardwareNetworkAudioInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockHardwareNetworkAudioInput LstBlockHardwareNetworkAudioInput {
            get {
                // Returns the HardwareNetworkAudioInput slot regardless of the flag.
                return lstBlockHardwareNetworkAudioInput_;
            }
            set {
                // Forwards to selectLstBlockHardwareNetworkAudioInput, which also clears all
                // sibling flags.
                selectLstBlockHardwareNetworkAudioInput(value);
            }
        }

        /// <summary>
        /// Slot for the HardwareNetworkAudioOutput alternative.
        /// </summary>
        private LstBlockHardwareNetworkAudioOutput lstBlockHardwareNetworkAudioOutput_;
        /// <summary>
        /// HardwareNetworkAudioOutput flag. It starts false.
        /// </summary>
        private bool lstBlockHardwareNetworkAudioOutput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockHardwareNetworkAudioOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockHardwareNetworkAudioOutput LstBlockHardwareNetworkAudioOutput {
            get {
                // Returns the stored HardwareNetworkAudioOutput object, current or not.
                return lstBlockHardwareNetworkAudioOutput_;
            }
            set {
                // Assignment runs selectLstBlockHardwareNetworkAudioOutput.
                selectLstBlockHardwareNetworkAudioOutput(value);
            }
        }

        /// <summary>
        /// Slot for the DanteInput alternative. It holds the object until overwritten by another
        /// selectLstBlockDanteInput call.
        /// </summary>
        private LstBlockDanteInput lstBlockDanteInput_;
        /// <summary>
        /// DanteInput flag. It is false until DanteInput is picked.
        /// </summary>
        private bool lstBlockDanteInput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockDanteInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockDanteInput LstBlockDanteInput {
            get {
                // Returns the DanteInput slot. Callers check isLstBlockDanteInputSelected to know
                // whether it is current.
                return lstBlockDanteInput_;
            }
            set {
                // Setter path into selectLstBlockDanteInput.
                selectLstBlockDanteInput(value);
            }
        }

        /// <summary>
        /// Slot for the DanteOutput alternative. It starts null.
        /// </summary>
        private LstBlockDanteOutput lstBlockDanteOutput_;
        /// <summary>
        /// DanteOutput flag. Every sibling select method clears it.
        /// </summary>
        private bool lstBlockDanteOutput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockDanteOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockDanteOutput LstBlockDanteOutput {
            get {
                // Returns the DanteOutput slot, ignoring its flag.
                return lstBlockDanteOutput_;
            }
            set {
                // Delegates to selectLstBlockDanteOutput.
                selectLstBlockDanteOutput(value);
            }
        }

        /// <summary>
        /// Slot for the Avc alternative.
        /// </summary>
        private LstBlockAvc lstBlockAvc_;
        /// <summary>
        /// Avc flag. It starts false.
        /// </summary>
        private bool lstBlockAvc_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockAvc", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockAvc LstBlockAvc {
            get {
                // Returns the Avc slot. It can be non-null while Avc is not selected.
                return lstBlockAvc_;
            }
            set {
                // Assignment selects Avc through selectLstBlockAvc.
                selectLstBlockAvc(value);
            }
        }

        /// <summary>
        /// Slot for the DiracLive alternative, written only by selectLstBlockDiracLive.
        /// </summary>
        private LstBlockDiracLive lstBlockDiracLive_;
        /// <summary>
        /// DiracLive flag. It is false on construction.
        /// </summary>
        private bool lstBlockDiracLive_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockDiracLive", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockDiracLive LstBlockDiracLive {
            get {
                // Returns the DiracLive slot, current or not.
                return lstBlockDiracLive_;
            }
            set {
                // Forwards to selectLstBlockDiracLive.
                selectLstBlockDiracLive(value);
            }
        }

        /// <summary>
        /// Slot for the ControlInput alternative. It is separate from HardwareControlInput.
        /// </summary>
        private LstBlockControlInput lstBlockControlInput_;
        /// <summary>
        /// ControlInput flag. It starts false.
        /// </summary>
        private bool lstBlockControlInput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockControlInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockControlInput LstBlockControlInput {
            get {
                // Returns the ControlInput slot as stored.
                return lstBlockControlInput_;
            }
            set {
                // The setter runs selectLstBlockControlInput.
                selectLstBlockControlInput(value);
            }
        }

        /// <summary>
        /// Slot for the Flipflop alternative. It starts null.
        /// </summary>
        private LstBlockFlipflop lstBlockFlipflop_;
        /// <summary>
        /// Flipflop flag. It is lowered by each sibling select method.
        /// </summary>
        private bool lstBlockFlipflop_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockFlipflop", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockFlipflop LstBlockFlipflop {
            get {
                // Returns the Flipflop slot without checking its flag.
                return lstBlockFlipflop_;
            }
            set {
                // Assignment goes through selectLstBlockFlipflop.
                selectLstBlockFlipflop(value);
            }
        }

        /// <summary>
        /// Slot for the HardwareControlInput alternative.
        /// </summary>
        private LstBlockHardwareControlInput lstBlockHardwareControlInput_;
        /// <summary>
        /// HardwareControlInput flag. It is false on construction.
        /// </summary>
        private bool lstBlockHardwareControlInput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockHardwareControlInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockHardwareControlInput LstBlockHardwareControlInput {
            get {
                // Returns the HardwareControlInput slot regardless of selection.
                return lstBlockHardwareControlInput_;
            }
            set {
                // Forwards to selectLstBlockHardwareControlInput.
                selectLstBlockHardwareControlInput(value);
            }
        }

        /// <summary>
        /// Slot for the HardwareLogicInput alternative.
        /// </summary>
        private LstBlockHardwareLogicInput lstBlockHardwareLogicInput_;
        /// <summary>
        /// HardwareLogicInput flag. It starts false.
        /// </summary>
        private bool lstBlockHardwareLogicInput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockHardwareLogicInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockHardwareLogicInput LstBlockHardwareLogicInput {
            get {
                // Returns the HardwareLogicInput slot, current or not.
                return lstBlockHardwareLogicInput_;
            }
            set {
                // Setter path into selectLstBlockHardwareLogicInput.
                selectLstBlockHardwareLogicInput(value);
            }
        }

        /// <summary>
        /// Slot for the HardwareLogicOutput alternative.
        /// </summary>
        private LstBlockHardwareLogicOutput lstBlockHardwareLogicOutput_;
        /// <summary>
        /// HardwareLogicOutput flag. It is cleared by selectLstBlockHardwareLogicInput and the
        /// other sibling select methods.
        /// </summary>
        private bool lstBlockHardwareLogicOutput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockHardwareLogicOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockHardwareLogicOutput LstBlockHardwareLogicOutput {
            get {
                // Returns the HardwareLogicOutput slot without a flag check.
                return lstBlockHardwareLogicOutput_;
            }
            set {
                // Assignment runs selectLstBlockHardwareLogicOutput.
                selectLstBlockHardwareLogicOutput(value);
            }
        }

        /// <summary>
        /// Slot for the LogicDelay alternative. It is distinct from the AudioDelay slot.
        /// </summary>
        private LstBlockLogicDelay lstBlockLogicDelay_;
        /// <summary>
        /// LogicDelay flag. It is independent of lstBlockAudioDelay_selected except for mutual
        /// clearing.
        /// </summary>
        private bool lstBlockLogicDelay_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockLogicDelay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockLogicDelay LstBlockLogicDelay {
            get {
                // Returns the LogicDelay slot, current or not.
                return lstBlockLogicDelay_;
            }
            set {
                // Forwards to selectLstBlockLogicDelay.
                selectLstBlockLogicDelay(value);
            }
        }

        /// <summary>
        /// Slot for the LogicInput alternative.
        /// </summary>
        private LstBlockLogicInput lstBlockLogicInput_;
        /// <summary>
        /// LogicInput flag. It starts false.
        /// </summary>
        private bool lstBlockLogicInput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockLogicInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockLogicInput LstBlockLogicInput {
            get {
                // Returns the LogicInput slot as stored.
                return lstBlockLogicInput_;
            }
            set {
                // The setter calls selectLstBlockLogicInput.
                selectLstBlockLogicInput(value);
            }
        }

        /// <summary>
        /// Slot for the LogicFunction alternative.
        /// </summary>
        private LstBlockLogicFunction lstBlockLogicFunction_;
        /// <summary>
        /// LogicFunction flag. It is false until LogicFunction is selected.
        /// </summary>
        private bool lstBlockLogicFunction_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockLogicFunction", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockLogicFunction LstBlockLogicFunction {
            get {
                // Returns the LogicFunction slot regardless of its flag.
                return lstBlockLogicFunction_;
            }
            set {
                // Assignment forwards to selectLstBlockLogicFunction.
                selectLstBlockLogicFunction(value);
            }
        }

        /// <summary>
        /// Slot for the LevelToLogic alternative.
        /// </summary>
        private LstBlockLevelToLogic lstBlockLevelToLogic_;
        /// <summary>
        /// LevelToLogic flag. It starts false.
        /// </summary>
        private bool lstBlockLevelToLogic_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockLevelToLogic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockLevelToLogic LstBlockLevelToLogic {
            get {
                // Returns the LevelToLogic slot, which may be left over from an earlier selection.
                return lstBlockLevelToLogic_;
            }
            set {
                // Delegates to selectLstBlockLevelToLogic.
                selectLstBlockLevelToLogic(value);
            }
        }

        /// <summary>
        /// Slot for the LogicNegator alternative.
        /// </summary>
        private LstBlockLogicNegator lstBlockLogicNegator_;
        /// <summary>
        /// LogicNegator flag. It is false on construction.
        /// </summary>
        private bool lstBlockLogicNegator_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockLogicNegator", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockLogicNegator LstBlockLogicNegator {
            get {
                // Returns the LogicNegator slot without checking selection.
                return lstBlockLogicNegator_;
            }
            set {
                // Assignment runs selectLstBlockLogicNegator.
                selectLstBlockLogicNegator(value);
            }
        }

        /// <summary>
        /// Slot for the LogicOutput alternative. It is separate from HardwareLogicOutput.
        /// </summary>
        private LstBlockLogicOutput lstBlockLogicOutput_;
        /// <summary>
        /// LogicOutput flag. It starts false.
        /// </summary>
        private bool lstBlockLogicOutput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockLogicOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockLogicOutput LstBlockLogicOutput {
            get {
                // Returns the LogicOutput slot, current or not.
                return lstBlockLogicOutput_;
            }
            set {
                // Forwards to selectLstBlockLogicOutput.
                selectLstBlockLogicOutput(value);
            }
        }

        /// <summary>
        /// Slot for the LogicPreset alternative.
        /// </summary>
        private LstBlockLogicPreset lstBlockLogicPreset_;
        /// <summary>
        /// LogicPreset flag. It is raised only by selectLstBlockLogicPreset.
        /// </summary>
        private bool lstBlockLogicPreset_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockLogicPreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockLogicPreset LstBlockLogicPreset {
            get {
                // Returns the LogicPreset slot, ignoring its flag.
                return lstBlockLogicPreset_;
            }
            set {
                // The setter performs selectLstBlockLogicPreset.
                selectLstBlockLogicPreset(value);
            }
        }

        /// <summary>
        /// Slot for the LogicScheduler alternative.
        /// </summary>
        private LstBlockLogicScheduler lstBlockLogicScheduler_;
        /// <summary>
        /// LogicScheduler flag. It starts false.
        /// </summary>
        private bool lstBlockLogicScheduler_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockLogicScheduler", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockLogicScheduler LstBlockLogicScheduler {
            get {
                // Returns the LogicScheduler slot regardless of selection.
                return lstBlockLogicScheduler_;
            }
            set {
                // Assignment forwards to selectLstBlockLogicScheduler.
                selectLstBlockLogicScheduler(value);
            }
        }

        /// <summary>
        /// Slot for the LogicToSerial alternative.
        /// </summary>
        private LstBlockLogicToSerial lstBlockLogicToSerial_;
        /// <summary>
        /// LogicToSerial flag. It is independent of SerialToLogic's flag apart from mutual
        /// clearing.
        /// </summary>
        private bool lstBlockLogicToSerial_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockLogicToSerial", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockLogicToSerial LstBlockLogicToSerial {
            get {
                // Returns the LogicToSerial slot as stored.
                return lstBlockLogicToSerial_;
            }
            set {
                // Delegates to selectLstBlockLogicToSerial.
                selectLstBlockLogicToSerial(value);
            }
        }

        /// <summary>
        /// Slot for the RS232Input alternative.
        /// </summary>
        private LstBlockRS232Input lstBlockRS232Input_;
        /// <summary>
        /// RS232Input flag. It starts false.
        /// </summary>
        private bool lstBlockRS232Input_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockRS232Input", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockRS232Input LstBlockRS232Input {
            get {
                // Returns the RS232Input slot without a flag check.
                return lstBlockRS232Input_;
            }
            set {
                // Assignment runs selectLstBlockRS232Input.
                selectLstBlockRS232Input(value);
            }
        }

        /// <summary>
        /// Slot for the RS232Output alternative.
        /// </summary>
        private LstBlockRS232Output lstBlockRS232Output_;
        /// <summary>
        /// RS232Output flag. It is false on construction.
        /// </summary>
        private bool lstBlockRS232Output_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockRS232Output", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockRS232Output LstBlockRS232Output {
            get {
                // Returns the RS232Output slot, current or not.
                return lstBlockRS232Output_;
            }
            set {
                // Forwards to selectLstBlockRS232Output.
                selectLstBlockRS232Output(value);
            }
        }

        /// <summary>
        /// Slot for the RS485Input alternative.
        /// </summary>
        private LstBlockRS485Input lstBlockRS485Input_;
        /// <summary>
        /// RS485Input flag. It starts false.
        /// </summary>
        private bool lstBlockRS485Input_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockRS485Input", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockRS485Input LstBlockRS485Input {
            get {
                // Returns the RS485Input slot regardless of its flag.
                return lstBlockRS485Input_;
            }
            set {
                // The setter calls selectLstBlockRS485Input.
                selectLstBlockRS485Input(value);
            }
        }

        /// <summary>
        /// Slot for the RS485Output alternative.
        /// </summary>
        private LstBlockRS485Output lstBlockRS485Output_;
        /// <summary>
        /// RS485Output flag. It is raised only by its own select method.
        /// </summary>
        private bool lstBlockRS485Output_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockRS485Output", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockRS485Output LstBlockRS485Output {
            get {
                // Returns the RS485Output slot as stored.
                return lstBlockRS485Output_;
            }
            set {
                // Assignment forwards to selectLstBlockRS485Output.
                selectLstBlockRS485Output(value);
            }
        }

        /// <summary>
        /// Slot for the SerialToLogic alternative.
        /// </summary>
        private LstBlockSerialToLogic lstBlockSerialToLogic_;
        /// <summary>
        /// SerialToLogic flag. It starts false.
        /// </summary>
        private bool lstBlockSerialToLogic_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockSerialToLogic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockSerialToLogic LstBlockSerialToLogic {
            get {
                // Returns the SerialToLogic slot, current or not.
                return lstBlockSerialToLogic_;
            }
            set {
                // Delegates to selectLstBlockSerialToLogic.
                selectLstBlockSerialToLogic(value);
            }
        }

        /// <summary>
        /// Slot for the TCPOutput alternative.
        /// </summary>
        private LstBlockTCPOutput lstBlockTCPOutput_;
        /// <summary>
        /// TCPOutput flag. It is false on construction.
        /// </summary>
        private bool lstBlockTCPOutput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockTCPOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockTCPOutput LstBlockTCPOutput {
            get {
                // Returns the TCPOutput slot without checking its flag.
                return lstBlockTCPOutput_;
            }
            set {
                // Assignment runs selectLstBlockTCPOutput.
                selectLstBlockTCPOutput(value);
            }
        }

        /// <summary>
        /// Slot for the TCPInput alternative.
        /// </summary>
        private LstBlockTCPInput lstBlockTCPInput_;
        /// <summary>
        /// TCPInput flag. It starts false.
        /// </summary>
        private bool lstBlockTCPInput_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockTCPInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockTCPInput LstBlockTCPInput {
            get {
                // Returns the TCPInput slot regardless of selection.
                return lstBlockTCPInput_;
            }
            set {
                // Forwards to selectLstBlockTCPInput.
                selectLstBlockTCPInput(value);
            }
        }

        /// <summary>
        /// Slot for the NetworkInterface alternative.
        /// </summary>
        private LstBlockNetworkInterface lstBlockNetworkInterface_;
        /// <summary>
        /// NetworkInterface flag. It is raised only by selectLstBlockNetworkInterface.
        /// </summary>
        private bool lstBlockNetworkInterface_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockNetworkInterface", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockNetworkInterface LstBlockNetworkInterface {
            get {
                // Returns the NetworkInterface slot, current or not.
                return lstBlockNetworkInterface_;
            }
            set {
                // The setter calls selectLstBlockNetworkInterface.
                selectLstBlockNetworkInterface(value);
            }
        }

        /// <summary>
        /// Slot for the RS232Interface alternative. It is distinct from the RS232Input and
        /// RS232Output slots.
        /// </summary>
        private LstBlockRS232Interface lstBlockRS232Interface_;
        /// <summary>
        /// RS232Interface flag. It starts false.
        /// </summary>
        private bool lstBlockRS232Interface_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockRS232Interface", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockRS232Interface LstBlockRS232Interface {
            get {
                // Returns the RS232Interface slot without a flag check.
                return lstBlockRS232Interface_;
            }
            set {
                // Assignment forwards to selectLstBlockRS232Interface.
                selectLstBlockRS232Interface(value);
            }
        }

        /// <summary>
        /// Slot for the RS485Interface alternative.
        /// </summary>
        private LstBlockRS485Interface lstBlockRS485Interface_;
        /// <summary>
        /// RS485Interface flag. It is false on construction.
        /// </summary>
        private bool lstBlockRS485Interface_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockRS485Interface", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockRS485Interface LstBlockRS485Interface {
            get {
                // Returns the RS485Interface slot, ignoring its flag.
                return lstBlockRS485Interface_;
            }
            set {
                // Delegates to selectLstBlockRS485Interface.
                selectLstBlockRS485Interface(value);
            }
        }

        /// <summary>
        /// Slot for the DMXControl alternative, the last one declared.
        /// </summary>
        private LstBlockDMXControl lstBlockDMXControl_;
        /// <summary>
        /// DMXControl flag. It starts false and is cleared by every other select method, each of
        /// which ends with this line.
        /// </summary>
        private bool lstBlockDMXControl_selected = false;

        [org.bn.attributes.ASN1Element(Name = "lstBlockDMXControl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        public LstBlockDMXControl LstBlockDMXControl {
            get {
                // Returns the DMXControl slot regardless of its flag.
                return lstBlockDMXControl_;
            }
            set {
                // Assignment runs selectLstBlockDMXControl.
                selectLstBlockDMXControl(value);
            }
        }

        /// <summary>
        /// True only while AutoLevel is the current alternative. On a fresh instance it returns
        /// false, because the flag starts false and only selectLstBlockAutoLevel raises it.
        /// </summary>
        public bool isLstBlockAutoLevelSelected(){
             return lstBlockAutoLevel_selected ;
        }

        /// <summary>
        /// Makes AutoLevel the current alternative: it stores val, raises its flag, then lowers the
        /// other fifty flags. Example: after selectLstBlockReverb(r) then
        /// selectLstBlockAutoLevel(a), isLstBlockAutoLevelSelected is true and
        /// isLstBlockReverbSelected is false, yet LstBlockReverb still returns r.
        /// </summary>
        public void selectLstBlockAutoLevel(LstBlockAutoLevel val){
                // The value is stored before any flag changes. val is not checked, so null is kept
                // and AutoLevel still counts as selected.
                this.lstBlockAutoLevel_ = val;
                lstBlockAutoLevel_selected = true;

                // Each line below clears one sibling flag, in declaration order with AutoLevel
                // itself left out. Dropping one line would let two alternatives report selected at
                // once.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reads the flag only. It does not test the slot for null, so it can return true while
        /// LstBlockAutoMixer is null if null was selected.
        /// </summary>
        public bool isLstBlockAutoMixerSelected(){
             return lstBlockAutoMixer_selected ;
        }

        /// <summary>
        /// Same three-step pattern as the other select methods: store, raise own flag, clear the
        /// rest. Calling it twice in a row replaces the stored object, and the flag simply stays
        /// true.
        /// </summary>
        public void selectLstBlockAutoMixer(LstBlockAutoMixer val){
                this.lstBlockAutoMixer_ = val;
                lstBlockAutoMixer_selected = true;

                // AutoLevel's flag is cleared first here, because the clearing list keeps
                // declaration order and skips only AutoMixer.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports whether Crossover is current. Together with the fifty sibling checks, it is the
        /// only way to find the active alternative, since no method returns that directly.
        /// </summary>
        public bool isLstBlockCrossoverSelected(){
             return lstBlockCrossover_selected ;
        }

        /// <summary>
        /// Switches the choice to Crossover. Example: from an instance where AudioDelay was
        /// selected, one call leaves exactly one flag true (Crossover) and leaves the AudioDelay
        /// object in its slot.
        /// </summary>
        public void selectLstBlockCrossover(LstBlockCrossover val){
                this.lstBlockCrossover_ = val;
                // The own flag is raised before the siblings are cleared. Its name is absent from
                // the list below, so the order between the two steps does not matter.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// A plain flag read with no side effects, so it can be called any number of times.
        /// </summary>
        public bool isLstBlockAudioDelaySelected(){
             return lstBlockAudioDelay_selected ;
        }

        /// <summary>
        /// Makes AudioDelay current. Passing the same object that is already selected changes
        /// nothing observable: the slot gets the same reference and the flags are already in the
        /// target state.
        /// </summary>
        public void selectLstBlockAudioDelay(LstBlockAudioDelay val){
                this.lstBlockAudioDelay_ = val;
                lstBlockAudioDelay_selected = true;

                // The clearing list runs from AutoLevel down to DMXControl. Anyone adding a new
                // alternative must add a matching line to this method and to every other select
                // method.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Returns the Ducker flag only. True does not imply that the LstBlockDucker getter returns
        /// a non-null value.
        /// </summary>
        public bool isLstBlockDuckerSelected(){
             return lstBlockDucker_selected ;
        }

        /// <summary>
        /// Sets Ducker as the single current alternative. Trace: flags start all false; after this
        /// call exactly the Ducker flag is true, and the count of true flags is one.
        /// </summary>
        public void selectLstBlockDucker(LstBlockDucker val){
                // Stores the caller's reference. Later changes the caller makes to that object are
                // seen through LstBlockDucker, since the object is kept as given.
                this.lstBlockDucker_ = val;
                lstBlockDucker_selected = true;

                // From here on, fifty assignments to false, one for each other alternative.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Only selectLstBlockDynamics makes this return true. Any later select call for a
        /// different alternative makes it return false again.
        /// </summary>
        public bool isLstBlockDynamicsSelected(){
             return lstBlockDynamics_selected ;
        }

        /// <summary>
        /// Makes Dynamics current. Example: selectLstBlockDucker(k), then this method with d, then
        /// selectLstBlockDucker(k2) leaves Ducker current with k2, while Dynamics still holds d
        /// unflagged.
        /// </summary>
        public void selectLstBlockDynamics(LstBlockDynamics val){
                this.lstBlockDynamics_ = val;
                lstBlockDynamics_selected = true;

                // Sibling flags are cleared unconditionally. Even flags already false are written
                // again, so the result does not depend on the previous state.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports whether Equalizer is current. No other state is consulted.
        /// </summary>
        public bool isLstBlockEqualizerSelected(){
             return lstBlockEqualizer_selected ;
        }

        /// <summary>
        /// Switches the choice to Equalizer by writing its slot and all fifty-one flags. That is a
        /// fixed count of writes, whatever the prior state.
        /// </summary>
        public void selectLstBlockEqualizer(LstBlockEqualizer val){
                this.lstBlockEqualizer_ = val;
                // Once this line has run, the Equalizer flag is true until another select call
                // clears it; nothing between here and the return lowers it.
                lstBlockEqualizer_selected = true;

                // Clearing begins. The lines skip only lstBlockEqualizer_selected.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Flag read for the Filter alternative. It is the authority on whether the LstBlockFilter
        /// value is current.
        /// </summary>
        public bool isLstBlockFilterSelected(){
             return lstBlockFilter_selected ;
        }

        /// <summary>
        /// Makes Filter current. Example: with Equalizer current, calling this with f leaves
        /// Equalizer's flag false and its object intact, and Filter's flag true with f stored.
        /// </summary>
        public void selectLstBlockFilter(LstBlockFilter val){
                this.lstBlockFilter_ = val;
                lstBlockFilter_selected = true;

                // Fifty clears follow, from lstBlockAutoLevel_selected to
                // lstBlockDMXControl_selected, without lstBlockFilter_selected.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// True exactly when Generator was the most recently selected alternative.
        /// </summary>
        public bool isLstBlockGeneratorSelected(){
             return lstBlockGenerator_selected ;
        }

        /// <summary>
        /// Selects Generator. Choosing it twice with different objects keeps only the second one,
        /// with the flag true both times.
        /// </summary>
        public void selectLstBlockGenerator(LstBlockGenerator val){
                this.lstBlockGenerator_ = val;
                // The Generator flag is raised first, then the siblings are lowered in the lines
                // below.
                lstBlockGenerator_selected = true;

                // This run of assignments is what makes the flags one-hot. It never touches any
                // object slot.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Returns the AudioInput flag. It is never true on an instance where
        /// selectLstBlockAudioInput was not called.
        /// </summary>
        public bool isLstBlockAudioInputSelected(){
             return lstBlockAudioInput_selected ;
        }

        /// <summary>
        /// Makes AudioInput current. Example: after selectLstBlockGenerator(g) and then this method
        /// with i, LstBlockGenerator still returns g and isLstBlockGeneratorSelected returns false.
        /// </summary>
        public void selectLstBlockAudioInput(LstBlockAudioInput val){
                // Keeps val as given, including null. No copy or validation is made.
                this.lstBlockAudioInput_ = val;
                lstBlockAudioInput_selected = true;

                // Sibling flags are cleared in declaration order, with AudioInput's own flag
                // skipped.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports whether Level is the current alternative.
        /// </summary>
        public bool isLstBlockLevelSelected(){
             return lstBlockLevel_selected ;
        }

        /// <summary>
        /// Makes Level current. Example: after selectLstBlockAutoLevel(a), calling this with v
        /// gives isLstBlockLevelSelected true and isLstBlockAutoLevelSelected false, with a still
        /// stored.
        /// </summary>
        public void selectLstBlockLevel(LstBlockLevel val){
                this.lstBlockLevel_ = val;
                lstBlockLevel_selected = true;

                // The first cleared flag is AutoLevel's, showing that the similarly named
                // alternative is treated as a separate sibling.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// A true result means Mixer is the current alternative and every other is…Selected call
        /// returns false.
        /// </summary>
        public bool isLstBlockMixerSelected(){
             return lstBlockMixer_selected ;
        }

        /// <summary>
        /// Selects Mixer. Calling it leaves the AutoMixer object in place but unflagged if
        /// AutoMixer was current.
        /// </summary>
        public void selectLstBlockMixer(LstBlockMixer val){
                this.lstBlockMixer_ = val;
                lstBlockMixer_selected = true;

                // Fifty sibling clears. AutoMixer's clear is the second line, after AutoLevel.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Flag read for Reverb, with no side effects.
        /// </summary>
        public bool isLstBlockReverbSelected(){
             return lstBlockReverb_selected ;
        }

        /// <summary>
        /// Makes Reverb current. Example: after selectLstBlockMixer(x) then this with r, only the
        /// Reverb flag is true, and LstBlockMixer still returns x.
        /// </summary>
        public void selectLstBlockReverb(LstBlockReverb val){
                this.lstBlockReverb_ = val;
                lstBlockReverb_selected = true;

                // Clears the fifty flags that are not Reverb's. No slot values are touched here.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Returns true only while AudioOutput is current.
        /// </summary>
        public bool isLstBlockAudioOutputSelected(){
             return lstBlockAudioOutput_selected ;
        }

        /// <summary>
        /// Switches to AudioOutput. A later selectLstBlockAudioInput would clear this flag and keep
        /// the AudioOutput object in its slot.
        /// </summary>
        public void selectLstBlockAudioOutput(LstBlockAudioOutput val){
                this.lstBlockAudioOutput_ = val;
                lstBlockAudioOutput_selected = true;

                // The list omits only lstBlockAudioOutput_selected; AudioInput's flag is cleared a
                // few lines above AudioOutput's position in the order.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports the StereoSubtractor flag.
        /// </summary>
        public bool isLstBlockStereoSubtractorSelected(){
             return lstBlockStereoSubtractor_selected ;
        }

        /// <summary>
        /// Makes StereoSubtractor current. Example: after selectLstBlockAudioOutput(o) and this
        /// call with s, exactly one flag is true (StereoSubtractor), and o remains in its slot.
        /// </summary>
        public void selectLstBlockStereoSubtractor(LstBlockStereoSubtractor val){
                this.lstBlockStereoSubtractor_ = val;
                lstBlockStereoSubtractor_selected = true;

                // Sibling clears follow for all alternatives except StereoSubtractor.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// True only while VUMeter is the selected alternative.
        /// </summary>
        public bool isLstBlockVUMeterSelected(){
             return lstBlockVUMeter_selected ;
        }

        /// <summary>
        /// Makes VUMeter current. Re-selecting after another alternative took over brings the flag
        /// back and overwrites the old VUMeter object with val.
        /// </summary>
        public void selectLstBlockVUMeter(LstBlockVUMeter val){
                this.lstBlockVUMeter_ = val;
                lstBlockVUMeter_selected = true;

                // Clears the other fifty flags. Without these lines, a previously current
                // alternative would stay flagged alongside VUMeter.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports whether HardwareAudioInput is current.
        /// </summary>
        public bool isLstBlockHardwareAudioInputSelected(){
             return lstBlockHardwareAudioInput_selected ;
        }

        /// <summary>
        /// Selects HardwareAudioInput. Example: with AudioInput current holding i, this call with h
        /// makes HardwareAudioInput the only flagged alternative, while LstBlockAudioInput still
        /// returns i.
        /// </summary>
        public void selectLstBlockHardwareAudioInput(LstBlockHardwareAudioInput val){
                this.lstBlockHardwareAudioInput_ = val;
                lstBlockHardwareAudioInput_selected = true;

                // Fifty clears follow, keeping the declaration order and skipping
                // HardwareAudioInput.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Flag read for HardwareAudioOutput.
        /// </summary>
        public bool isLstBlockHardwareAudioOutputSelected(){
             return lstBlockHardwareAudioOutput_selected ;
        }

        /// <summary>
        /// Makes HardwareAudioOutput current. After selectLstBlockHardwareAudioInput(h) and then
        /// this call with o, only this flag is true.
        /// </summary>
        public void selectLstBlockHardwareAudioOutput(LstBlockHardwareAudioOutput val){
                this.lstBlockHardwareAudioOutput_ = val;
                lstBlockHardwareAudioOutput_selected = true;

                // Clearing of the other fifty flags starts here.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports whether CobraInput is current.
        /// </summary>
        public bool isLstBlockCobraInputSelected(){
             return lstBlockCobraInput_selected ;
        }

        /// <summary>
        /// Makes CobraInput current. Selecting CobraOutput afterwards would lower this flag and
        /// leave the CobraInput object stored.
        /// </summary>
        public void selectLstBlockCobraInput(LstBlockCobraInput val){
                this.lstBlockCobraInput_ = val;
                lstBlockCobraInput_selected = true;

                // The other fifty flags are set false, in declaration order.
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
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// True only while CobraOutput is current.
        /// </summary>
        public bool isLstBlockCobraOutputSelected(){
             return lstBlockCobraOutput_selected ;
        }

        /// <summary>
        /// Selects CobraOutput. Example: selectLstBlockCobraInput(i) then this with o leaves
        /// isLstBlockCobraInputSelected false and LstBlockCobraInput still i.
        /// </summary>
        public void selectLstBlockCobraOutput(LstBlockCobraOutput val){
                this.lstBlockCobraOutput_ = val;
                lstBlockCobraOutput_selected = true;

                // The clearing lines omit only CobraOutput's flag.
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
                lstBlockCobraInput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports whether HardwareNetworkAudioInput is current.
        /// </summary>
        public bool isLstBlockHardwareNetworkAudioInputSelected(){
             return lstBlockHardwareNetworkAudioInput_selected ;
        }

        /// <summary>
        /// Makes HardwareNetworkAudioInput current. The flag count after the call is one, whatever
        /// it was before.
        /// </summary>
        public void selectLstBlockHardwareNetworkAudioInput(LstBlockHardwareNetworkAudioInput val){
                this.lstBlockHardwareNetworkAudioInput_ = val;
                lstBlockHardwareNetworkAudioInput_selected = true;

                // Fifty sibling flags are cleared below. HardwareNetworkAudioOutput is among them,
                // though it shares most of its name with this alternative.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Flag read for HardwareNetworkAudioOutput.
        /// </summary>
        public bool isLstBlockHardwareNetworkAudioOutputSelected(){
             return lstBlockHardwareNetworkAudioOutput_selected ;
        }

        /// <summary>
        /// Selects HardwareNetworkAudioOutput. A preceding HardwareNetworkAudioInput selection is
        /// deselected but its object kept.
        /// </summary>
        public void selectLstBlockHardwareNetworkAudioOutput(LstBlockHardwareNetworkAudioOutput val){
                this.lstBlockHardwareNetworkAudioOutput_ = val;
                lstBlockHardwareNetworkAudioOutput_selected = true;

                // Clears the other fifty flags. Only this alternative's own flag is absent from
                // the list.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports the DanteInput flag.
        /// </summary>
        public bool isLstBlockDanteInputSelected(){
             return lstBlockDanteInput_selected ;
        }

        /// <summary>
        /// Makes DanteInput current. Example: with DanteOutput current, this call with d gives
        /// DanteInput the only true flag.
        /// </summary>
        public void selectLstBlockDanteInput(LstBlockDanteInput val){
                this.lstBlockDanteInput_ = val;
                lstBlockDanteInput_selected = true;

                // The other fifty flags are set false here. The pattern and order are the same as
                // in the other select methods.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// True only while DanteOutput is the current alternative.
        /// </summary>
        public bool isLstBlockDanteOutputSelected(){
             return lstBlockDanteOutput_selected ;
        }

        /// <summary>
        /// Selects DanteOutput. Selecting DanteInput afterwards flips the flags but keeps both
        /// objects stored.
        /// </summary>
        public void selectLstBlockDanteOutput(LstBlockDanteOutput val){
                this.lstBlockDanteOutput_ = val;
                lstBlockDanteOutput_selected = true;

                // Fifty clears, skipping DanteOutput's own flag.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports whether Avc is current.
        /// </summary>
        public bool isLstBlockAvcSelected(){
             return lstBlockAvc_selected ;
        }

        /// <summary>
        /// Makes Avc current. Example: on a fresh instance, one call leaves Avc flagged and every
        /// other slot still null.
        /// </summary>
        public void selectLstBlockAvc(LstBlockAvc val){
                this.lstBlockAvc_ = val;
                lstBlockAvc_selected = true;

                // The other fifty flags are lowered below.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Flag read for DiracLive.
        /// </summary>
        public bool isLstBlockDiracLiveSelected(){
             return lstBlockDiracLive_selected ;
        }

        /// <summary>
        /// Selects DiracLive. A following selectLstBlockAvc call would deselect it, with the
        /// DiracLive object left in place.
        /// </summary>
        public void selectLstBlockDiracLive(LstBlockDiracLive val){
                this.lstBlockDiracLive_ = val;
                lstBlockDiracLive_selected = true;

                // Fifty sibling flags are cleared here, Avc's among them.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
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
        /// True only while ControlInput is current.
        /// </summary>
        public bool isLstBlockControlInputSelected(){
             return lstBlockControlInput_selected ;
        }

        /// <summary>
        /// Makes ControlInput current. Example: with HardwareControlInput current, this call leaves
        /// that flag false and its object unchanged.
        /// </summary>
        public void selectLstBlockControlInput(LstBlockControlInput val){
                this.lstBlockControlInput_ = val;
                lstBlockControlInput_selected = true;

                // Clears the other fifty flags, HardwareControlInput's among them.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports whether Flipflop is current.
        /// </summary>
        public bool isLstBlockFlipflopSelected(){
             return lstBlockFlipflop_selected ;
        }

        /// <summary>
        /// Selects Flipflop. Calling it with the object already stored leaves state unchanged
        /// except for rewriting false flags.
        /// </summary>
        public void selectLstBlockFlipflop(LstBlockFlipflop val){
                this.lstBlockFlipflop_ = val;
                lstBlockFlipflop_selected = true;

                // The other fifty flags are set false, in declaration order.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Flag read for HardwareControlInput.
        /// </summary>
        public bool isLstBlockHardwareControlInputSelected(){
             return lstBlockHardwareControlInput_selected ;
        }

        /// <summary>
        /// Makes HardwareControlInput current. A previously current ControlInput stays stored but
        /// unflagged.
        /// </summary>
        public void selectLstBlockHardwareControlInput(LstBlockHardwareControlInput val){
                this.lstBlockHardwareControlInput_ = val;
                lstBlockHardwareControlInput_selected = true;

                // Fifty clears follow, skipping only HardwareControlInput.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// True only while HardwareLogicInput is current.
        /// </summary>
        public bool isLstBlockHardwareLogicInputSelected(){
             return lstBlockHardwareLogicInput_selected ;
        }

        /// <summary>
        /// Selects HardwareLogicInput. Example: after selectLstBlockHardwareLogicOutput(o) then
        /// this call, only HardwareLogicInput is flagged and o is still stored.
        /// </summary>
        public void selectLstBlockHardwareLogicInput(LstBlockHardwareLogicInput val){
                this.lstBlockHardwareLogicInput_ = val;
                lstBlockHardwareLogicInput_selected = true;

                // Lowers the other fifty flags.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports whether HardwareLogicOutput is current.
        /// </summary>
        public bool isLstBlockHardwareLogicOutputSelected(){
             return lstBlockHardwareLogicOutput_selected ;
        }

        /// <summary>
        /// Makes HardwareLogicOutput current. Afterwards the true-flag count is one.
        /// </summary>
        public void selectLstBlockHardwareLogicOutput(LstBlockHardwareLogicOutput val){
                this.lstBlockHardwareLogicOutput_ = val;
                lstBlockHardwareLogicOutput_selected = true;

                // Clears the fifty sibling flags.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Flag read for LogicDelay.
        /// </summary>
        public bool isLstBlockLogicDelaySelected(){
             return lstBlockLogicDelay_selected ;
        }

        /// <summary>
        /// Selects LogicDelay. Example: with AudioDelay current holding a, this call leaves a
        /// stored but makes LogicDelay the only flagged alternative.
        /// </summary>
        public void selectLstBlockLogicDelay(LstBlockLogicDelay val){
                this.lstBlockLogicDelay_ = val;
                lstBlockLogicDelay_selected = true;

                // The other fifty flags are cleared, AudioDelay's among them.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// True only while LogicInput is current.
        /// </summary>
        public bool isLstBlockLogicInputSelected(){
             return lstBlockLogicInput_selected ;
        }

        /// <summary>
        /// Makes LogicInput current. A prior HardwareLogicInput selection is deselected, with its
        /// object kept.
        /// </summary>
        public void selectLstBlockLogicInput(LstBlockLogicInput val){
                this.lstBlockLogicInput_ = val;
                lstBlockLogicInput_selected = true;

                // Fifty sibling clears, leaving out only LogicInput's flag.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports whether LogicFunction is current.
        /// </summary>
        public bool isLstBlockLogicFunctionSelected(){
             return lstBlockLogicFunction_selected ;
        }

        /// <summary>
        /// Selects LogicFunction. Example: selectLstBlockLogicInput(i) then this with f leaves
        /// LstBlockLogicInput returning i with its flag false.
        /// </summary>
        public void selectLstBlockLogicFunction(LstBlockLogicFunction val){
                this.lstBlockLogicFunction_ = val;
                lstBlockLogicFunction_selected = true;

                // Clears the other fifty flags.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Flag read for LevelToLogic.
        /// </summary>
        public bool isLstBlockLevelToLogicSelected(){
             return lstBlockLevelToLogic_selected ;
        }

        /// <summary>
        /// Makes LevelToLogic current. This lowers the flags of Level and of the logic alternatives
        /// alike.
        /// </summary>
        public void selectLstBlockLevelToLogic(LstBlockLevelToLogic val){
                this.lstBlockLevelToLogic_ = val;
                lstBlockLevelToLogic_selected = true;

                // The other fifty flags are lowered below.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// True only while LogicNegator is current.
        /// </summary>
        public bool isLstBlockLogicNegatorSelected(){
             return lstBlockLogicNegator_selected ;
        }

        /// <summary>
        /// Selects LogicNegator. A later selection of any sibling flips the flag back to false and
        /// keeps this object.
        /// </summary>
        public void selectLstBlockLogicNegator(LstBlockLogicNegator val){
                this.lstBlockLogicNegator_ = val;
                lstBlockLogicNegator_selected = true;

                // Fifty sibling flags are cleared in order.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports whether LogicOutput is current.
        /// </summary>
        public bool isLstBlockLogicOutputSelected(){
             return lstBlockLogicOutput_selected ;
        }

        /// <summary>
        /// Makes LogicOutput current. Example: with HardwareLogicOutput current, one call moves the
        /// single true flag to LogicOutput.
        /// </summary>
        public void selectLstBlockLogicOutput(LstBlockLogicOutput val){
                this.lstBlockLogicOutput_ = val;
                lstBlockLogicOutput_selected = true;

                // Clears the other fifty flags.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Flag read for LogicPreset.
        /// </summary>
        public bool isLstBlockLogicPresetSelected(){
             return lstBlockLogicPreset_selected ;
        }

        /// <summary>
        /// Selects LogicPreset. The previously current alternative's object stays reachable through
        /// its getter.
        /// </summary>
        public void selectLstBlockLogicPreset(LstBlockLogicPreset val){
                this.lstBlockLogicPreset_ = val;
                lstBlockLogicPreset_selected = true;

                // Fifty clears follow, with LogicPreset's own flag absent.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// True only while LogicScheduler is current.
        /// </summary>
        public bool isLstBlockLogicSchedulerSelected(){
             return lstBlockLogicScheduler_selected ;
        }

        /// <summary>
        /// Makes LogicScheduler current. Example: after selectLstBlockLogicPreset(p) then this with
        /// s, only LogicScheduler is flagged.
        /// </summary>
        public void selectLstBlockLogicScheduler(LstBlockLogicScheduler val){
                this.lstBlockLogicScheduler_ = val;
                lstBlockLogicScheduler_selected = true;

                // Clears the other fifty flags.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports whether LogicToSerial is current.
        /// </summary>
        public bool isLstBlockLogicToSerialSelected(){
             return lstBlockLogicToSerial_selected ;
        }

        /// <summary>
        /// Selects LogicToSerial. A prior SerialToLogic selection is deselected, with its object
        /// kept.
        /// </summary>
        public void selectLstBlockLogicToSerial(LstBlockLogicToSerial val){
                this.lstBlockLogicToSerial_ = val;
                lstBlockLogicToSerial_selected = true;

                // The other fifty flags are set false, SerialToLogic's included.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Flag read for RS232Input.
        /// </summary>
        public bool isLstBlockRS232InputSelected(){
             return lstBlockRS232Input_selected ;
        }

        /// <summary>
        /// Makes RS232Input current. Example: with RS232Output current, one call flips both flags
        /// and leaves both objects stored.
        /// </summary>
        public void selectLstBlockRS232Input(LstBlockRS232Input val){
                this.lstBlockRS232Input_ = val;
                lstBlockRS232Input_selected = true;

                // Fifty sibling clears follow.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// True only while RS232Output is current.
        /// </summary>
        public bool isLstBlockRS232OutputSelected(){
             return lstBlockRS232Output_selected ;
        }

        /// <summary>
        /// Selects RS232Output. Afterwards isLstBlockRS232InputSelected is false even if RS232Input
        /// was just set.
        /// </summary>
        public void selectLstBlockRS232Output(LstBlockRS232Output val){
                this.lstBlockRS232Output_ = val;
                lstBlockRS232Output_selected = true;

                // Clears the other fifty flags.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports whether RS485Input is current.
        /// </summary>
        public bool isLstBlockRS485InputSelected(){
             return lstBlockRS485Input_selected ;
        }

        /// <summary>
        /// Makes RS485Input current. The two RS232 flags are lowered along with every other
        /// sibling.
        /// </summary>
        public void selectLstBlockRS485Input(LstBlockRS485Input val){
                this.lstBlockRS485Input_ = val;
                lstBlockRS485Input_selected = true;

                // Fifty clears, skipping only RS485Input.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Flag read for RS485Output.
        /// </summary>
        public bool isLstBlockRS485OutputSelected(){
             return lstBlockRS485Output_selected ;
        }

        /// <summary>
        /// Selects RS485Output. Example: selectLstBlockRS485Input(i) then this with o leaves
        /// LstBlockRS485Input returning i, unflagged.
        /// </summary>
        public void selectLstBlockRS485Output(LstBlockRS485Output val){
                this.lstBlockRS485Output_ = val;
                lstBlockRS485Output_selected = true;

                // The other fifty flags are lowered.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// True only while SerialToLogic is current.
        /// </summary>
        public bool isLstBlockSerialToLogicSelected(){
             return lstBlockSerialToLogic_selected ;
        }

        /// <summary>
        /// Makes SerialToLogic current. A prior LogicToSerial selection becomes unflagged but stays
        /// stored.
        /// </summary>
        public void selectLstBlockSerialToLogic(LstBlockSerialToLogic val){
                this.lstBlockSerialToLogic_ = val;
                lstBlockSerialToLogic_selected = true;

                // Clears the other fifty flags.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports whether TCPOutput is current.
        /// </summary>
        public bool isLstBlockTCPOutputSelected(){
             return lstBlockTCPOutput_selected ;
        }

        /// <summary>
        /// Selects TCPOutput. Example: with TCPInput current, this call moves the single true flag
        /// to TCPOutput.
        /// </summary>
        public void selectLstBlockTCPOutput(LstBlockTCPOutput val){
                this.lstBlockTCPOutput_ = val;
                lstBlockTCPOutput_selected = true;

                // Fifty sibling flags are cleared here.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Flag read for TCPInput.
        /// </summary>
        public bool isLstBlockTCPInputSelected(){
             return lstBlockTCPInput_selected ;
        }

        /// <summary>
        /// Makes TCPInput current. A preceding TCPOutput object stays in its slot, unflagged.
        /// </summary>
        public void selectLstBlockTCPInput(LstBlockTCPInput val){
                this.lstBlockTCPInput_ = val;
                lstBlockTCPInput_selected = true;

                // Clears the other fifty flags.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// True only while NetworkInterface is current.
        /// </summary>
        public bool isLstBlockNetworkInterfaceSelected(){
             return lstBlockNetworkInterface_selected ;
        }

        /// <summary>
        /// Selects NetworkInterface. Repeating the call with a new object replaces the stored one
        /// and keeps the flag true.
        /// </summary>
        public void selectLstBlockNetworkInterface(LstBlockNetworkInterface val){
                this.lstBlockNetworkInterface_ = val;
                lstBlockNetworkInterface_selected = true;

                // Fifty clears follow, NetworkInterface's own flag excluded.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Reports whether RS232Interface is current.
        /// </summary>
        public bool isLstBlockRS232InterfaceSelected(){
             return lstBlockRS232Interface_selected ;
        }

        /// <summary>
        /// Makes RS232Interface current. Example: with RS232Input current, this call lowers that
        /// flag and raises this one, and both objects remain stored.
        /// </summary>
        public void selectLstBlockRS232Interface(LstBlockRS232Interface val){
                this.lstBlockRS232Interface_ = val;
                lstBlockRS232Interface_selected = true;

                // Clears the other fifty flags.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Flag read for RS485Interface.
        /// </summary>
        public bool isLstBlockRS485InterfaceSelected(){
             return lstBlockRS485Interface_selected ;
        }

        /// <summary>
        /// Selects RS485Interface. After the call, isLstBlockRS232InterfaceSelected and every other
        /// sibling check return false.
        /// </summary>
        public void selectLstBlockRS485Interface(LstBlockRS485Interface val){
                this.lstBlockRS485Interface_ = val;
                lstBlockRS485Interface_selected = true;

                // Fifty clears follow.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// True only while DMXControl is current.
        /// </summary>
        public bool isLstBlockDMXControlSelected(){
             return lstBlockDMXControl_selected ;
        }

        /// <summary>
        /// Makes DMXControl current. Its list of clears ends with RS485Interface, because
        /// DMXControl is last in declaration order.
        /// </summary>
        public void selectLstBlockDMXControl(LstBlockDMXControl val){
                this.lstBlockDMXControl_ = val;
                lstBlockDMXControl_selected = true;

                // Lowers the other fifty flags, from AutoLevel through RS485Interface.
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
                lstBlockCobraInput_selected = false;
                lstBlockCobraOutput_selected = false;
                lstBlockHardwareNetworkAudioInput_selected = false;
                lstBlockHardwareNetworkAudioOutput_selected = false;
                lstBlockDanteInput_selected = false;
                lstBlockDanteOutput_selected = false;
                lstBlockAvc_selected = false;
                lstBlockDiracLive_selected = false;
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
        /// Empty, so calling it selects nothing and leaves every slot and flag as it was.
        /// </summary>
        public void initWithDefaults() {
        }

        /// <summary>
        /// Built once for the type when the class is first used, through
        /// CoderFactory.getInstance(), and shared by every instance of the choice.
        /// </summary>
        private  static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlock.LstBlockChoiceType));
        /// <summary>
        /// Returns the shared static metadata. Every instance yields the same object, and no
        /// per-instance state is involved.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// The wrapped choice, null until assigned. Its reference is stored as given, so changes made
    /// through the choice object show up in this LstBlock.
    /// </summary>
    private LstBlockChoiceType val;
        /// <summary>
        /// Tag settings for the boxed element. Tag 136 and TagClass 64 are the literal values given
        /// here; changing either changes how this element is identified when coded.
        /// </summary>
        [org.bn.attributes.ASN1Element ( Name = "LstBlock" , IsOptional =  false , HasTag =  true, Tag = 136, TagClass =  64 , HasDefaultValue =  false )]
    public LstBlockChoiceType Value {
        get {
            // Returns the held choice, possibly null.
            return val;
        }
        set {
            // Stores the value without any null or selection check. A choice with no alternative
            // selected is accepted as is.
            this.val = value;
        }
    }




    /// <summary>
    /// Empty, like the nested one, so Value is not filled in and stays null on a new box.
    /// </summary>
    public void initWithDefaults() {
    }


    /// <summary>
    /// Returns the static preparedData declared below. C# initializes static fields before this
    /// getter can run, so the later declaration position does not matter.
    /// </summary>
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get {
            return preparedData;
        }
    }
    /// <summary>
    /// Metadata for the outer LstBlock type, created once through CoderFactory and separate from
    /// the nested choice's own static field.
    /// </summary>
    private  static  org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlock));
}
}
