/*
 * Holds one value of an ASN.1 model for the org.bn coder library: LstBlock is a boxed wrapper
 * whose single Value is LstBlockChoiceType, a CHOICE with 47 alternatives. The choice keeps a
 * value field and a bool flag for each alternative. Each select method, which the matching
 * property setter calls, stores the value, raises its own flag and lowers the other 46, so at most
 * one flag is ever true. Getters return the stored field whether or not that alternative is
 * selected, so callers check the matching isXSelected method first. Both classes give the coder a
 * static prepared-data object built once per type through CoderFactory, and both initWithDefaults
 * methods leave the state unchanged.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	
	
	/// <summary>
	/// Marks LstBlock for the coder as a boxed type named LstBlock whose content is the single
	/// element exposed by the Value property; the prepared-element attribute goes with the
	/// PreparedData property at the end of the class.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlock")]
	[ASN1PreparedElement]
	public class LstBlock : IASN1PreparedElement {
		
		/// <summary>
		/// Built once, the first time the class is used, by passing typeof(LstBlock) to the coder
		/// factory singleton; every LstBlock instance returns this same object from PreparedData,
		/// so it carries type information, never per-instance data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlock));
		
		/// <summary>
		/// The wrapped choice; it is null until Value is assigned, because neither a constructor
		/// nor initWithDefaults fills it, so code that reads Value must allow for null.
		/// </summary>
		private LstBlockChoiceType val;
		
		/// <summary>
		/// Nested CHOICE type with 47 alternatives, each held in a value field plus a bool flag; a
		/// new instance starts with every flag false and every value null, so nothing is chosen
		/// until a select method or property setter runs.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice(Name="LstBlock")]
		public class LstBlockChoiceType : IASN1PreparedElement {
			
			/// <summary>
			/// The choice type's own static prepared data, created from typeof(LstBlockChoiceType)
			/// the first time the nested class is used and shared by all of its instances; it is
			/// separate from the outer class's object of the same name.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockChoiceType));
			
			/// <summary>
			/// Last value given to selectLstBlockAutoLevel or the LstBlockAutoLevel setter; it
			/// stays here after another alternative is selected, because no select method clears
			/// any value field.
			/// </summary>
			private LstBlockAutoLevel lstBlockAutoLevel_;
			
			/// <summary>
			/// True only while AutoLevel is the chosen alternative; it starts false and is reset by
			/// each of the other 46 select methods.
			/// </summary>
			private bool lstBlockAutoLevel_selected;
			
			/// <summary>
			/// Holds the AutoMixer value from its select method or setter; other select calls leave
			/// it as it is, so it can be stale whenever AutoMixer is not the chosen alternative.
			/// </summary>
			private LstBlockAutoMixer lstBlockAutoMixer_;
			
			/// <summary>
			/// Selection flag for AutoMixer; false on a new instance and cleared by every select
			/// method except selectLstBlockAutoMixer.
			/// </summary>
			private bool lstBlockAutoMixer_selected;
			
			/// <summary>
			/// Crossover value; written only by selectLstBlockCrossover, which the property setter
			/// also calls.
			/// </summary>
			private LstBlockCrossover lstBlockCrossover_;
			
			/// <summary>
			/// Flag read by isLstBlockCrossoverSelected; the select methods keep the rule that at
			/// most one flag of this kind is true at a time.
			/// </summary>
			private bool lstBlockCrossover_selected;
			
			/// <summary>
			/// Value of the AudioDelay alternative; it keeps whatever was stored last, whichever
			/// alternative has been selected since.
			/// </summary>
			private LstBlockAudioDelay lstBlockAudioDelay_;
			
			/// <summary>
			/// True from a call to selectLstBlockAudioDelay until any other select method runs.
			/// </summary>
			private bool lstBlockAudioDelay_selected;
			
			/// <summary>
			/// Ducker value slot; it is not reset when another alternative is chosen.
			/// </summary>
			private LstBlockDucker lstBlockDucker_;
			
			/// <summary>
			/// Ducker selection flag; like every bool field it defaults to false.
			/// </summary>
			private bool lstBlockDucker_selected;
			
			/// <summary>
			/// Dynamics value; it may be null either because nothing was stored yet or because null
			/// was passed to the select method.
			/// </summary>
			private LstBlockDynamics lstBlockDynamics_;
			
			/// <summary>
			/// Dynamics flag; together with the value slot it tells "selected with a null value"
			/// apart from "not selected".
			/// </summary>
			private bool lstBlockDynamics_selected;
			
			/// <summary>
			/// Equalizer value; written only through selectLstBlockEqualizer.
			/// </summary>
			private LstBlockEqualizer lstBlockEqualizer_;
			
			/// <summary>
			/// Equalizer flag; each select method other than selectLstBlockEqualizer sets it false.
			/// </summary>
			private bool lstBlockEqualizer_selected;
			
			/// <summary>
			/// Filter value slot, left unchanged when other alternatives are selected.
			/// </summary>
			private LstBlockFilter lstBlockFilter_;
			
			/// <summary>
			/// Filter flag; true after selectLstBlockFilter and false after any other select call.
			/// </summary>
			private bool lstBlockFilter_selected;
			
			/// <summary>
			/// Generator value; a null here does not show that Generator is unselected, so check
			/// the flag instead.
			/// </summary>
			private LstBlockGenerator lstBlockGenerator_;
			
			/// <summary>
			/// Generator flag, the only state that tells whether Generator is the chosen
			/// alternative.
			/// </summary>
			private bool lstBlockGenerator_selected;
			
			/// <summary>
			/// AudioInput value, kept until selectLstBlockAudioInput writes a new one.
			/// </summary>
			private LstBlockAudioInput lstBlockAudioInput_;
			
			/// <summary>
			/// AudioInput flag; it starts false and only its own select method sets it true.
			/// </summary>
			private bool lstBlockAudioInput_selected;
			
			/// <summary>
			/// Level value slot; like the other value fields it is replaced only by its own select
			/// method.
			/// </summary>
			private LstBlockLevel lstBlockLevel_;
			
			/// <summary>
			/// Level flag, separate from the AutoLevel flag, which selectLstBlockLevel also clears.
			/// </summary>
			private bool lstBlockLevel_selected;
			
			/// <summary>
			/// Mixer value, held apart from the AutoMixer slot.
			/// </summary>
			private LstBlockMixer lstBlockMixer_;
			
			/// <summary>
			/// Mixer flag; it is cleared whenever another alternative, AutoMixer included, is
			/// selected.
			/// </summary>
			private bool lstBlockMixer_selected;
			
			/// <summary>
			/// Reverb value; it persists across selections of other alternatives.
			/// </summary>
			private LstBlockReverb lstBlockReverb_;
			
			/// <summary>
			/// Reverb flag; every select method writes it, but only selectLstBlockReverb writes
			/// true.
			/// </summary>
			private bool lstBlockReverb_selected;
			
			/// <summary>
			/// AudioOutput value slot, separate from the HardwareAudioOutput slot.
			/// </summary>
			private LstBlockAudioOutput lstBlockAudioOutput_;
			
			/// <summary>
			/// AudioOutput flag; selectLstBlockHardwareAudioOutput clears it just as any other
			/// select method does.
			/// </summary>
			private bool lstBlockAudioOutput_selected;
			
			/// <summary>
			/// StereoSubtractor value; it is kept after the alternative is deselected.
			/// </summary>
			private LstBlockStereoSubtractor lstBlockStereoSubtractor_;
			
			/// <summary>
			/// StereoSubtractor flag; true means this is the alternative the choice currently
			/// holds.
			/// </summary>
			private bool lstBlockStereoSubtractor_selected;
			
			/// <summary>
			/// VUMeter value slot; its only writer is selectLstBlockVUMeter.
			/// </summary>
			private LstBlockVUMeter lstBlockVUMeter_;
			
			/// <summary>
			/// VUMeter flag; false when the object is constructed.
			/// </summary>
			private bool lstBlockVUMeter_selected;
			
			/// <summary>
			/// HardwareAudioInput value, held in a slot of its own apart from AudioInput.
			/// </summary>
			private LstBlockHardwareAudioInput lstBlockHardwareAudioInput_;
			
			/// <summary>
			/// HardwareAudioInput flag; selecting AudioInput clears it, and selecting
			/// HardwareAudioInput clears the AudioInput flag.
			/// </summary>
			private bool lstBlockHardwareAudioInput_selected;
			
			/// <summary>
			/// HardwareAudioOutput value; it keeps its last object after another alternative is
			/// selected.
			/// </summary>
			private LstBlockHardwareAudioOutput lstBlockHardwareAudioOutput_;
			
			/// <summary>
			/// HardwareAudioOutput flag; it is set true only inside
			/// selectLstBlockHardwareAudioOutput.
			/// </summary>
			private bool lstBlockHardwareAudioOutput_selected;
			
			/// <summary>
			/// CobraInput value slot, written only by its select method.
			/// </summary>
			private LstBlockCobraInput lstBlockCobraInput_;
			
			/// <summary>
			/// CobraInput flag; it starts false and is cleared by the 46 other select methods.
			/// </summary>
			private bool lstBlockCobraInput_selected;
			
			/// <summary>
			/// CobraOutput value; it is not cleared when the choice moves to another alternative.
			/// </summary>
			private LstBlockCobraOutput lstBlockCobraOutput_;
			
			/// <summary>
			/// CobraOutput flag; raising it through the select method lowers the CobraInput flag
			/// along with the rest.
			/// </summary>
			private bool lstBlockCobraOutput_selected;
			
			/// <summary>
			/// HardwareNetworkAudioInput value, stored by selectLstBlockHardwareNetworkAudioInput
			/// and left there afterwards.
			/// </summary>
			private LstBlockHardwareNetworkAudioInput lstBlockHardwareNetworkAudioInput_;
			
			/// <summary>
			/// HardwareNetworkAudioInput flag; it alone records whether this alternative is active.
			/// </summary>
			private bool lstBlockHardwareNetworkAudioInput_selected;
			
			/// <summary>
			/// HardwareNetworkAudioOutput value slot; it can hold an object even while another
			/// alternative is selected.
			/// </summary>
			private LstBlockHardwareNetworkAudioOutput lstBlockHardwareNetworkAudioOutput_;
			
			/// <summary>
			/// HardwareNetworkAudioOutput flag; false on a new instance.
			/// </summary>
			private bool lstBlockHardwareNetworkAudioOutput_selected;
			
			/// <summary>
			/// ControlInput value, replaced only by selectLstBlockControlInput.
			/// </summary>
			private LstBlockControlInput lstBlockControlInput_;
			
			/// <summary>
			/// ControlInput flag, distinct from the HardwareControlInput flag, though each select
			/// method clears the other.
			/// </summary>
			private bool lstBlockControlInput_selected;
			
			/// <summary>
			/// Flipflop value slot; it stays after deselection.
			/// </summary>
			private LstBlockFlipflop lstBlockFlipflop_;
			
			/// <summary>
			/// Flipflop flag; true only between its own select call and the next call to any other
			/// select method.
			/// </summary>
			private bool lstBlockFlipflop_selected;
			
			/// <summary>
			/// HardwareControlInput value; written only through its select method or the property
			/// setter.
			/// </summary>
			private LstBlockHardwareControlInput lstBlockHardwareControlInput_;
			
			/// <summary>
			/// HardwareControlInput flag; every other select method resets it.
			/// </summary>
			private bool lstBlockHardwareControlInput_selected;
			
			/// <summary>
			/// HardwareLogicInput value slot; it holds the last object passed in, null included.
			/// </summary>
			private LstBlockHardwareLogicInput lstBlockHardwareLogicInput_;
			
			/// <summary>
			/// HardwareLogicInput flag; the selection state for this alternative lives only here.
			/// </summary>
			private bool lstBlockHardwareLogicInput_selected;
			
			/// <summary>
			/// HardwareLogicOutput value; a later selection of another alternative leaves it in
			/// place.
			/// </summary>
			private LstBlockHardwareLogicOutput lstBlockHardwareLogicOutput_;
			
			/// <summary>
			/// HardwareLogicOutput flag; it starts false and returns to false when another
			/// alternative is chosen.
			/// </summary>
			private bool lstBlockHardwareLogicOutput_selected;
			
			/// <summary>
			/// LogicDelay value, stored by selectLstBlockLogicDelay.
			/// </summary>
			private LstBlockLogicDelay lstBlockLogicDelay_;
			
			/// <summary>
			/// LogicDelay flag, kept apart from the AudioDelay flag; each of the two select methods
			/// clears the other's flag.
			/// </summary>
			private bool lstBlockLogicDelay_selected;
			
			/// <summary>
			/// LogicInput value slot; it keeps its object across other selections.
			/// </summary>
			private LstBlockLogicInput lstBlockLogicInput_;
			
			/// <summary>
			/// LogicInput flag; its own select method is the only code that sets it true.
			/// </summary>
			private bool lstBlockLogicInput_selected;
			
			/// <summary>
			/// LogicFunction value; unchanged by the other 46 select methods.
			/// </summary>
			private LstBlockLogicFunction lstBlockLogicFunction_;
			
			/// <summary>
			/// LogicFunction flag; read by isLstBlockLogicFunctionSelected.
			/// </summary>
			private bool lstBlockLogicFunction_selected;
			
			/// <summary>
			/// LevelToLogic value slot, written only by selectLstBlockLevelToLogic.
			/// </summary>
			private LstBlockLevelToLogic lstBlockLevelToLogic_;
			
			/// <summary>
			/// LevelToLogic flag; false until that select method runs.
			/// </summary>
			private bool lstBlockLevelToLogic_selected;
			
			/// <summary>
			/// LogicNegator value; a stale object may remain here after another alternative is
			/// chosen.
			/// </summary>
			private LstBlockLogicNegator lstBlockLogicNegator_;
			
			/// <summary>
			/// LogicNegator flag; the other select methods each set it false.
			/// </summary>
			private bool lstBlockLogicNegator_selected;
			
			/// <summary>
			/// LogicOutput value slot, apart from the HardwareLogicOutput slot.
			/// </summary>
			private LstBlockLogicOutput lstBlockLogicOutput_;
			
			/// <summary>
			/// LogicOutput flag; it is lowered whenever any other alternative is selected.
			/// </summary>
			private bool lstBlockLogicOutput_selected;
			
			/// <summary>
			/// LogicPreset value; only selectLstBlockLogicPreset replaces it.
			/// </summary>
			private LstBlockLogicPreset lstBlockLogicPreset_;
			
			/// <summary>
			/// LogicPreset flag; it starts false on construction.
			/// </summary>
			private bool lstBlockLogicPreset_selected;
			
			/// <summary>
			/// LogicScheduler value slot; other selections do not clear it.
			/// </summary>
			private LstBlockLogicScheduler lstBlockLogicScheduler_;
			
			/// <summary>
			/// LogicScheduler flag; true only while LogicScheduler is the chosen alternative.
			/// </summary>
			private bool lstBlockLogicScheduler_selected;
			
			/// <summary>
			/// LogicToSerial value; it keeps its last object after the choice moves elsewhere.
			/// </summary>
			private LstBlockLogicToSerial lstBlockLogicToSerial_;
			
			/// <summary>
			/// LogicToSerial flag, the selection marker for this alternative.
			/// </summary>
			private bool lstBlockLogicToSerial_selected;
			
			/// <summary>
			/// RS232Input value slot, written only by its select method.
			/// </summary>
			private LstBlockRS232Input lstBlockRS232Input_;
			
			/// <summary>
			/// RS232Input flag; each other select method, RS232Output and RS232Interface included,
			/// resets it.
			/// </summary>
			private bool lstBlockRS232Input_selected;
			
			/// <summary>
			/// RS232Output value; it remains stored after deselection.
			/// </summary>
			private LstBlockRS232Output lstBlockRS232Output_;
			
			/// <summary>
			/// RS232Output flag; false until selectLstBlockRS232Output runs.
			/// </summary>
			private bool lstBlockRS232Output_selected;
			
			/// <summary>
			/// RS485Input value slot; it is replaced only by selectLstBlockRS485Input.
			/// </summary>
			private LstBlockRS485Input lstBlockRS485Input_;
			
			/// <summary>
			/// RS485Input flag; the other select methods each set it false.
			/// </summary>
			private bool lstBlockRS485Input_selected;
			
			/// <summary>
			/// RS485Output value; another selection leaves it in place.
			/// </summary>
			private LstBlockRS485Output lstBlockRS485Output_;
			
			/// <summary>
			/// RS485Output flag; true only while this alternative is the chosen one.
			/// </summary>
			private bool lstBlockRS485Output_selected;
			
			/// <summary>
			/// SerialToLogic value slot, separate from LogicToSerial.
			/// </summary>
			private LstBlockSerialToLogic lstBlockSerialToLogic_;
			
			/// <summary>
			/// SerialToLogic flag; raised only by its own select method.
			/// </summary>
			private bool lstBlockSerialToLogic_selected;
			
			/// <summary>
			/// TCPOutput value; kept until selectLstBlockTCPOutput stores a new one.
			/// </summary>
			private LstBlockTCPOutput lstBlockTCPOutput_;
			
			/// <summary>
			/// TCPOutput flag; cleared by each other select method, TCPInput included.
			/// </summary>
			private bool lstBlockTCPOutput_selected;
			
			/// <summary>
			/// TCPInput value slot; not cleared when another alternative is chosen.
			/// </summary>
			private LstBlockTCPInput lstBlockTCPInput_;
			
			/// <summary>
			/// TCPInput flag; false on a new instance.
			/// </summary>
			private bool lstBlockTCPInput_selected;
			
			/// <summary>
			/// NetworkInterface value; only selectLstBlockNetworkInterface writes it.
			/// </summary>
			private LstBlockNetworkInterface lstBlockNetworkInterface_;
			
			/// <summary>
			/// NetworkInterface flag; it shows whether this alternative is the active one.
			/// </summary>
			private bool lstBlockNetworkInterface_selected;
			
			/// <summary>
			/// RS232Interface value slot; it keeps its object across other selections.
			/// </summary>
			private LstBlockRS232Interface lstBlockRS232Interface_;
			
			/// <summary>
			/// RS232Interface flag; the other 46 select methods each reset it.
			/// </summary>
			private bool lstBlockRS232Interface_selected;
			
			/// <summary>
			/// RS485Interface value; it stays stored after deselection.
			/// </summary>
			private LstBlockRS485Interface lstBlockRS485Interface_;
			
			/// <summary>
			/// RS485Interface flag; true only between its select call and the next select call of
			/// any other alternative.
			/// </summary>
			private bool lstBlockRS485Interface_selected;
			
			/// <summary>
			/// DMXControl value, the last declared alternative; written only by
			/// selectLstBlockDMXControl.
			/// </summary>
			private LstBlockDMXControl lstBlockDMXControl_;
			
			/// <summary>
			/// DMXControl flag; it starts false, and every other select method resets it.
			/// </summary>
			private bool lstBlockDMXControl_selected;

			/// <summary>
			/// Untagged, non-optional alternative named lstBlockAutoLevel for the coder. The getter
			/// returns the stored field whatever the flags say. The setter goes through
			/// selectLstBlockAutoLevel, so assigning any value, null included, makes AutoLevel the
			/// current choice and deselects the rest.
			/// </summary>
			[ASN1Element(Name = "lstBlockAutoLevel", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockAutoLevel LstBlockAutoLevel {
				get {
					return this.lstBlockAutoLevel_;
				}
				set {
					selectLstBlockAutoLevel(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockAutoMixer. Reading returns lstBlockAutoMixer_ directly;
			/// writing calls selectLstBlockAutoMixer, so a plain property assignment also changes
			/// which alternative the choice reports.
			/// </summary>
			[ASN1Element(Name = "lstBlockAutoMixer", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockAutoMixer LstBlockAutoMixer {
				get {
					return this.lstBlockAutoMixer_;
				}
				set {
					selectLstBlockAutoMixer(value);
				}
			}

			/// <summary>
			/// Exposes the Crossover alternative to the coder as lstBlockCrossover. Example:
			/// setting LstBlockCrossover = c runs selectLstBlockCrossover(c); afterwards the getter
			/// returns c and isLstBlockCrossoverSelected() is true.
			/// </summary>
			[ASN1Element(Name = "lstBlockCrossover", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockCrossover LstBlockCrossover {
				get {
					return this.lstBlockCrossover_;
				}
				set {
					selectLstBlockCrossover(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockAudioDelay, untagged and not optional within the choice. The
			/// getter does not consult the flag, so call isLstBlockAudioDelaySelected() first
			/// whenever the choice might hold another alternative.
			/// </summary>
			[ASN1Element(Name = "lstBlockAudioDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockAudioDelay LstBlockAudioDelay {
				get {
					return this.lstBlockAudioDelay_;
				}
				set {
					selectLstBlockAudioDelay(value);
				}
			}

			/// <summary>
			/// Element lstBlockDucker. Get returns the slot as it is; set hands off to
			/// selectLstBlockDucker, where the one-selected rule is kept, so the setter needs no
			/// logic of its own.
			/// </summary>
			[ASN1Element(Name = "lstBlockDucker", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockDucker LstBlockDucker {
				get {
					return this.lstBlockDucker_;
				}
				set {
					selectLstBlockDucker(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockDynamics. Because the setter selects, reading LstBlockDynamics
			/// after another alternative has been assigned still returns the old Dynamics object,
			/// while isLstBlockDynamicsSelected() returns false.
			/// </summary>
			[ASN1Element(Name = "lstBlockDynamics", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockDynamics LstBlockDynamics {
				get {
					return this.lstBlockDynamics_;
				}
				set {
					selectLstBlockDynamics(value);
				}
			}

			/// <summary>
			/// The lstBlockEqualizer element of the choice. The getter is a plain read of
			/// lstBlockEqualizer_; the setter calls selectLstBlockEqualizer, so all flag
			/// bookkeeping happens in one place.
			/// </summary>
			[ASN1Element(Name = "lstBlockEqualizer", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockEqualizer LstBlockEqualizer {
				get {
					return this.lstBlockEqualizer_;
				}
				set {
					selectLstBlockEqualizer(value);
				}
			}

			/// <summary>
			/// Filter alternative as the coder sees it, element name lstBlockFilter. Assigning
			/// through the property is the same as calling selectLstBlockFilter, including the
			/// reset of the 46 other flags.
			/// </summary>
			[ASN1Element(Name = "lstBlockFilter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockFilter LstBlockFilter {
				get {
					return this.lstBlockFilter_;
				}
				set {
					selectLstBlockFilter(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockGenerator. Example: LstBlockGenerator = g followed by
			/// LstBlockFilter = f leaves isLstBlockGeneratorSelected() false, while
			/// LstBlockGenerator still yields g.
			/// </summary>
			[ASN1Element(Name = "lstBlockGenerator", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockGenerator LstBlockGenerator {
				get {
					return this.lstBlockGenerator_;
				}
				set {
					selectLstBlockGenerator(value);
				}
			}

			/// <summary>
			/// Element lstBlockAudioInput. The setter routes through selectLstBlockAudioInput and
			/// the getter ignores selection state, so code that only reads properties cannot tell
			/// which alternative is active without the isXSelected methods.
			/// </summary>
			[ASN1Element(Name = "lstBlockAudioInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockAudioInput LstBlockAudioInput {
				get {
					return this.lstBlockAudioInput_;
				}
				set {
					selectLstBlockAudioInput(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockLevel, separate from lstBlockAutoLevel. Assigning the property
			/// selects Level; the getter returns lstBlockLevel_ even when a different alternative
			/// is active.
			/// </summary>
			[ASN1Element(Name = "lstBlockLevel", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLevel LstBlockLevel {
				get {
					return this.lstBlockLevel_;
				}
				set {
					selectLstBlockLevel(value);
				}
			}

			/// <summary>
			/// Mixer alternative, named lstBlockMixer for the coder. Reading this getter without
			/// first checking isLstBlockMixerSelected can return an object left over from an
			/// earlier selection.
			/// </summary>
			[ASN1Element(Name = "lstBlockMixer", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockMixer LstBlockMixer {
				get {
					return this.lstBlockMixer_;
				}
				set {
					selectLstBlockMixer(value);
				}
			}

			/// <summary>
			/// Element lstBlockReverb. The get and set accessors are what the coder reaches; the
			/// set side always makes Reverb the active alternative.
			/// </summary>
			[ASN1Element(Name = "lstBlockReverb", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockReverb LstBlockReverb {
				get {
					return this.lstBlockReverb_;
				}
				set {
					selectLstBlockReverb(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockAudioOutput. Example: LstBlockAudioOutput = o makes
			/// isLstBlockAudioOutputSelected() true and every other isXSelected method false.
			/// </summary>
			[ASN1Element(Name = "lstBlockAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockAudioOutput LstBlockAudioOutput {
				get {
					return this.lstBlockAudioOutput_;
				}
				set {
					selectLstBlockAudioOutput(value);
				}
			}

			/// <summary>
			/// Element lstBlockStereoSubtractor. Assignment runs selectLstBlockStereoSubtractor;
			/// this class has no method that lowers a flag without raising another, so an
			/// alternative is left only by selecting a different one.
			/// </summary>
			[ASN1Element(Name = "lstBlockStereoSubtractor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockStereoSubtractor LstBlockStereoSubtractor {
				get {
					return this.lstBlockStereoSubtractor_;
				}
				set {
					selectLstBlockStereoSubtractor(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockVUMeter. Example: after LstBlockVUMeter = v and then
			/// selectLstBlockReverb(r), LstBlockVUMeter still returns v, but
			/// isLstBlockVUMeterSelected() is false.
			/// </summary>
			[ASN1Element(Name = "lstBlockVUMeter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockVUMeter LstBlockVUMeter {
				get {
					return this.lstBlockVUMeter_;
				}
				set {
					selectLstBlockVUMeter(value);
				}
			}

			/// <summary>
			/// Element lstBlockHardwareAudioInput. The setter selects this alternative; the getter
			/// reads lstBlockHardwareAudioInput_ without checking the flag.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareAudioInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockHardwareAudioInput LstBlockHardwareAudioInput {
				get {
					return this.lstBlockHardwareAudioInput_;
				}
				set {
					selectLstBlockHardwareAudioInput(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockHardwareAudioOutput. Example: assigning h here after
			/// AudioOutput was chosen deselects AudioOutput, and both slots keep their objects.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockHardwareAudioOutput LstBlockHardwareAudioOutput {
				get {
					return this.lstBlockHardwareAudioOutput_;
				}
				set {
					selectLstBlockHardwareAudioOutput(value);
				}
			}

			/// <summary>
			/// Element lstBlockCobraInput. The setter delegates to selectLstBlockCobraInput; the
			/// getter gives back whatever object was stored last, whether or not it is selected.
			/// </summary>
			[ASN1Element(Name = "lstBlockCobraInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockCobraInput LstBlockCobraInput {
				get {
					return this.lstBlockCobraInput_;
				}
				set {
					selectLstBlockCobraInput(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockCobraOutput. Writing the property is a selection, so setting
			/// it from data-binding or UI code switches the whole choice to CobraOutput.
			/// </summary>
			[ASN1Element(Name = "lstBlockCobraOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockCobraOutput LstBlockCobraOutput {
				get {
					return this.lstBlockCobraOutput_;
				}
				set {
					selectLstBlockCobraOutput(value);
				}
			}

			/// <summary>
			/// Element lstBlockHardwareNetworkAudioInput. Example:
			/// LstBlockHardwareNetworkAudioInput = n, then LstBlockHardwareNetworkAudioOutput = m,
			/// leaves only the output flag true, with both objects still stored.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareNetworkAudioInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockHardwareNetworkAudioInput LstBlockHardwareNetworkAudioInput {
				get {
					return this.lstBlockHardwareNetworkAudioInput_;
				}
				set {
					selectLstBlockHardwareNetworkAudioInput(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockHardwareNetworkAudioOutput. The getter returns the field
			/// unchecked; the setter runs the select method and with it the reset of 46 flags.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareNetworkAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockHardwareNetworkAudioOutput LstBlockHardwareNetworkAudioOutput {
				get {
					return this.lstBlockHardwareNetworkAudioOutput_;
				}
				set {
					selectLstBlockHardwareNetworkAudioOutput(value);
				}
			}

			/// <summary>
			/// Element lstBlockControlInput. Like every alternative property here, set means select
			/// and get means a raw field read.
			/// </summary>
			[ASN1Element(Name = "lstBlockControlInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockControlInput LstBlockControlInput {
				get {
					return this.lstBlockControlInput_;
				}
				set {
					selectLstBlockControlInput(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockFlipflop. Example: a new choice returns null from
			/// LstBlockFlipflop and false from isLstBlockFlipflopSelected(); after LstBlockFlipflop
			/// = x both change.
			/// </summary>
			[ASN1Element(Name = "lstBlockFlipflop", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockFlipflop LstBlockFlipflop {
				get {
					return this.lstBlockFlipflop_;
				}
				set {
					selectLstBlockFlipflop(value);
				}
			}

			/// <summary>
			/// Element lstBlockHardwareControlInput. Assigning it calls
			/// selectLstBlockHardwareControlInput, which clears the ControlInput flag among the
			/// others.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareControlInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockHardwareControlInput LstBlockHardwareControlInput {
				get {
					return this.lstBlockHardwareControlInput_;
				}
				set {
					selectLstBlockHardwareControlInput(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockHardwareLogicInput. Reading does not tell whether this
			/// alternative is current; that needs isLstBlockHardwareLogicInputSelected().
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareLogicInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockHardwareLogicInput LstBlockHardwareLogicInput {
				get {
					return this.lstBlockHardwareLogicInput_;
				}
				set {
					selectLstBlockHardwareLogicInput(value);
				}
			}

			/// <summary>
			/// Element lstBlockHardwareLogicOutput. The setter turns every assignment into a
			/// selection of this alternative, even when the assigned object is null.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareLogicOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockHardwareLogicOutput LstBlockHardwareLogicOutput {
				get {
					return this.lstBlockHardwareLogicOutput_;
				}
				set {
					selectLstBlockHardwareLogicOutput(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockLogicDelay. Example: LstBlockAudioDelay = a, then
			/// LstBlockLogicDelay = d, leaves isLstBlockAudioDelaySelected() false and
			/// isLstBlockLogicDelaySelected() true.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLogicDelay LstBlockLogicDelay {
				get {
					return this.lstBlockLogicDelay_;
				}
				set {
					selectLstBlockLogicDelay(value);
				}
			}

			/// <summary>
			/// Element lstBlockLogicInput. The getter gives the stored object; the setter calls
			/// selectLstBlockLogicInput and so changes the active alternative.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLogicInput LstBlockLogicInput {
				get {
					return this.lstBlockLogicInput_;
				}
				set {
					selectLstBlockLogicInput(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockLogicFunction. Get reads lstBlockLogicFunction_ directly; set
			/// makes LogicFunction the only alternative whose flag is true.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicFunction", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLogicFunction LstBlockLogicFunction {
				get {
					return this.lstBlockLogicFunction_;
				}
				set {
					selectLstBlockLogicFunction(value);
				}
			}

			/// <summary>
			/// Element lstBlockLevelToLogic. As with the other properties, reading after another
			/// alternative was chosen returns a value that is no longer selected.
			/// </summary>
			[ASN1Element(Name = "lstBlockLevelToLogic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLevelToLogic LstBlockLevelToLogic {
				get {
					return this.lstBlockLevelToLogic_;
				}
				set {
					selectLstBlockLevelToLogic(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockLogicNegator. Example: LstBlockLogicNegator = n followed by
			/// selectLstBlockLogicOutput(o) leaves n in the slot and the LogicNegator flag false.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicNegator", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLogicNegator LstBlockLogicNegator {
				get {
					return this.lstBlockLogicNegator_;
				}
				set {
					selectLstBlockLogicNegator(value);
				}
			}

			/// <summary>
			/// Element lstBlockLogicOutput. The setter is selectLstBlockLogicOutput under another
			/// name; the getter does no flag check.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLogicOutput LstBlockLogicOutput {
				get {
					return this.lstBlockLogicOutput_;
				}
				set {
					selectLstBlockLogicOutput(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockLogicPreset. Assigning here deselects whichever alternative
			/// was active before, without touching its stored value.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicPreset", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLogicPreset LstBlockLogicPreset {
				get {
					return this.lstBlockLogicPreset_;
				}
				set {
					selectLstBlockLogicPreset(value);
				}
			}

			/// <summary>
			/// Element lstBlockLogicScheduler. The getter returns the field even when it is null or
			/// not selected; the setter selects.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicScheduler", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLogicScheduler LstBlockLogicScheduler {
				get {
					return this.lstBlockLogicScheduler_;
				}
				set {
					selectLstBlockLogicScheduler(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockLogicToSerial. Example: after LstBlockLogicToSerial = t,
			/// isLstBlockSerialToLogicSelected() is false even if SerialToLogic had been chosen
			/// before.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicToSerial", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLogicToSerial LstBlockLogicToSerial {
				get {
					return this.lstBlockLogicToSerial_;
				}
				set {
					selectLstBlockLogicToSerial(value);
				}
			}

			/// <summary>
			/// Element lstBlockRS232Input. Writing runs selectLstBlockRS232Input; reading returns
			/// lstBlockRS232Input_ unchecked.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS232Input", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockRS232Input LstBlockRS232Input {
				get {
					return this.lstBlockRS232Input_;
				}
				set {
					selectLstBlockRS232Input(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockRS232Output. A property assignment is a full selection,
			/// including the clearing of the RS232Input flag.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS232Output", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockRS232Output LstBlockRS232Output {
				get {
					return this.lstBlockRS232Output_;
				}
				set {
					selectLstBlockRS232Output(value);
				}
			}

			/// <summary>
			/// Element lstBlockRS485Input. The getter may return an old object when another
			/// alternative is active; the setter selects RS485Input.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS485Input", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockRS485Input LstBlockRS485Input {
				get {
					return this.lstBlockRS485Input_;
				}
				set {
					selectLstBlockRS485Input(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockRS485Output. Example: LstBlockRS485Input = i, then
			/// LstBlockRS485Output = o, leaves only the RS485Output flag true.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS485Output", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockRS485Output LstBlockRS485Output {
				get {
					return this.lstBlockRS485Output_;
				}
				set {
					selectLstBlockRS485Output(value);
				}
			}

			/// <summary>
			/// Element lstBlockSerialToLogic. The setter selects through
			/// selectLstBlockSerialToLogic; the getter ignores the flags.
			/// </summary>
			[ASN1Element(Name = "lstBlockSerialToLogic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockSerialToLogic LstBlockSerialToLogic {
				get {
					return this.lstBlockSerialToLogic_;
				}
				set {
					selectLstBlockSerialToLogic(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockTCPOutput. Assigning makes TCPOutput the single selected
			/// alternative; reading returns the stored field as it is.
			/// </summary>
			[ASN1Element(Name = "lstBlockTCPOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockTCPOutput LstBlockTCPOutput {
				get {
					return this.lstBlockTCPOutput_;
				}
				set {
					selectLstBlockTCPOutput(value);
				}
			}

			/// <summary>
			/// Element lstBlockTCPInput. Example: LstBlockTCPOutput = p, then LstBlockTCPInput = q;
			/// isLstBlockTCPOutputSelected() becomes false while LstBlockTCPOutput still returns p.
			/// </summary>
			[ASN1Element(Name = "lstBlockTCPInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockTCPInput LstBlockTCPInput {
				get {
					return this.lstBlockTCPInput_;
				}
				set {
					selectLstBlockTCPInput(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockNetworkInterface. The setter goes through
			/// selectLstBlockNetworkInterface, so the 46 other flags are cleared on every
			/// assignment.
			/// </summary>
			[ASN1Element(Name = "lstBlockNetworkInterface", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockNetworkInterface LstBlockNetworkInterface {
				get {
					return this.lstBlockNetworkInterface_;
				}
				set {
					selectLstBlockNetworkInterface(value);
				}
			}

			/// <summary>
			/// Element lstBlockRS232Interface. The getter reads lstBlockRS232Interface_ without
			/// consulting the flag; the setter selects this alternative.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS232Interface", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockRS232Interface LstBlockRS232Interface {
				get {
					return this.lstBlockRS232Interface_;
				}
				set {
					selectLstBlockRS232Interface(value);
				}
			}

			/// <summary>
			/// Coder element lstBlockRS485Interface. A property write selects RS485Interface and
			/// deselects RS232Interface along with the rest.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS485Interface", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockRS485Interface LstBlockRS485Interface {
				get {
					return this.lstBlockRS485Interface_;
				}
				set {
					selectLstBlockRS485Interface(value);
				}
			}

			/// <summary>
			/// Element lstBlockDMXControl, the last declared alternative. Example:
			/// LstBlockDMXControl = x makes isLstBlockDMXControlSelected() true and the 46 earlier
			/// flags false.
			/// </summary>
			[ASN1Element(Name = "lstBlockDMXControl", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockDMXControl LstBlockDMXControl {
				get {
					return this.lstBlockDMXControl_;
				}
				set {
					selectLstBlockDMXControl(value);
				}
			}
			
			/// <summary>
			/// Reads the flag only; call this before trusting the LstBlockAutoLevel getter, which
			/// may hold a value left from an earlier selection.
			/// </summary>
			public bool isLstBlockAutoLevelSelected() {
				return this.lstBlockAutoLevel_selected;
			}
			
			/// <summary>
			/// Switches the choice to AutoLevel: stores val, raises this flag, then lowers every
			/// other flag. No null check is made, so passing null gives a selected alternative
			/// whose value is null.
			/// </summary>
			public void selectLstBlockAutoLevel(LstBlockAutoLevel val) {
				this.lstBlockAutoLevel_ = val;
				// The own flag is raised before the others are lowered; the lines that follow
				// touch only the other flags, so this order does not change the end state.
				this.lstBlockAutoLevel_selected = true;
				// From here each of the remaining 46 flags is set false, so exactly one flag is
				// true on return. Example: after selectLstBlockMixer(m) then
				// selectLstBlockAutoLevel(a), isLstBlockMixerSelected() is false and
				// isLstBlockAutoLevelSelected() is true, yet the LstBlockMixer getter still
				// returns m.
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Reports whether AutoMixer is the active alternative; it is false both before any
			/// selection and after another alternative was chosen.
			/// </summary>
			public bool isLstBlockAutoMixerSelected() {
				return this.lstBlockAutoMixer_selected;
			}
			
			/// <summary>
			/// Makes AutoMixer the active alternative by storing val and setting its flag, then
			/// clears the 46 other flags one by one. Calling it twice only replaces the stored
			/// value; the flags end up the same.
			/// </summary>
			public void selectLstBlockAutoMixer(LstBlockAutoMixer val) {
				this.lstBlockAutoMixer_ = val;
				this.lstBlockAutoMixer_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Flag test for Crossover; no value is inspected, so a selected Crossover may still
			/// carry null.
			/// </summary>
			public bool isLstBlockCrossoverSelected() {
				return this.lstBlockCrossover_selected;
			}
			
			/// <summary>
			/// Stores val in the Crossover field and raises its flag; the next 46 lines lower every
			/// other flag, AutoLevel and AutoMixer first, so the choice then reports Crossover
			/// alone.
			/// </summary>
			public void selectLstBlockCrossover(LstBlockCrossover val) {
				this.lstBlockCrossover_ = val;
				this.lstBlockCrossover_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Returns the AudioDelay flag as left by the most recent select call; a new instance
			/// answers false.
			/// </summary>
			public bool isLstBlockAudioDelaySelected() {
				return this.lstBlockAudioDelay_selected;
			}
			
			/// <summary>
			/// Selects AudioDelay. Worked case: with Crossover chosen, this call sets the
			/// AudioDelay field and flag, then clears the Crossover flag among the 46 others, while
			/// the Crossover value stays in its field.
			/// </summary>
			public void selectLstBlockAudioDelay(LstBlockAudioDelay val) {
				this.lstBlockAudioDelay_ = val;
				this.lstBlockAudioDelay_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// True only when Ducker was the most recent alternative selected.
			/// </summary>
			public bool isLstBlockDuckerSelected() {
				return this.lstBlockDucker_selected;
			}
			
			/// <summary>
			/// Stores the Ducker value, raises its flag and lowers all 46 others. The at-most-one
			/// rule holds only while each select method resets every flag but its own, so a new
			/// alternative needs a reset line in every one of them.
			/// </summary>
			public void selectLstBlockDucker(LstBlockDucker val) {
				this.lstBlockDucker_ = val;
				this.lstBlockDucker_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Returns whether Dynamics is the current alternative, without looking at the stored
			/// object.
			/// </summary>
			public bool isLstBlockDynamicsSelected() {
				return this.lstBlockDynamics_selected;
			}
			
			/// <summary>
			/// Makes Dynamics current: value stored, own flag true, the other 46 flags false.
			/// Example: selectLstBlockDucker(d) then selectLstBlockDynamics(y) leaves
			/// isLstBlockDuckerSelected() false and the Ducker slot still holding d.
			/// </summary>
			public void selectLstBlockDynamics(LstBlockDynamics val) {
				this.lstBlockDynamics_ = val;
				this.lstBlockDynamics_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Check this before reading LstBlockEqualizer; the field may hold a value from an
			/// earlier Equalizer selection that another alternative has since replaced.
			/// </summary>
			public bool isLstBlockEqualizerSelected() {
				return this.lstBlockEqualizer_selected;
			}
			
			/// <summary>
			/// Selects Equalizer and deselects everything else. Repeating the call with a different
			/// object only overwrites the Equalizer slot; no other field changes on the second
			/// call.
			/// </summary>
			public void selectLstBlockEqualizer(LstBlockEqualizer val) {
				this.lstBlockEqualizer_ = val;
				this.lstBlockEqualizer_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Reports the Filter flag; since the select methods never leave two flags true, a true
			/// result here means every other isXSelected method returns false.
			/// </summary>
			public bool isLstBlockFilterSelected() {
				return this.lstBlockFilter_selected;
			}
			
			/// <summary>
			/// Stores val as the Filter value and raises the Filter flag, then clears the others
			/// from AutoLevel through DMXControl, skipping only Filter itself.
			/// </summary>
			public void selectLstBlockFilter(LstBlockFilter val) {
				this.lstBlockFilter_ = val;
				this.lstBlockFilter_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Answers whether Generator is selected; reading it has no side effects.
			/// </summary>
			public bool isLstBlockGeneratorSelected() {
				return this.lstBlockGenerator_selected;
			}
			
			/// <summary>
			/// Generator select: writes the value, sets the flag and clears 46 flags, so the choice
			/// again has exactly one alternative marked.
			/// </summary>
			public void selectLstBlockGenerator(LstBlockGenerator val) {
				this.lstBlockGenerator_ = val;
				this.lstBlockGenerator_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Flag check for AudioInput; it returns false on a new choice object, because bool
			/// fields start false.
			/// </summary>
			public bool isLstBlockAudioInputSelected() {
				return this.lstBlockAudioInput_selected;
			}
			
			/// <summary>
			/// Selects AudioInput. The clearing covers the nine alternatives declared before it and
			/// the 37 after it, 46 in all, so none of them stays marked.
			/// </summary>
			public void selectLstBlockAudioInput(LstBlockAudioInput val) {
				this.lstBlockAudioInput_ = val;
				this.lstBlockAudioInput_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// True only while Level is the chosen alternative.
			/// </summary>
			public bool isLstBlockLevelSelected() {
				return this.lstBlockLevel_selected;
			}
			
			/// <summary>
			/// Makes Level the single selected alternative. Example: after
			/// selectLstBlockAutoLevel(a), calling this with l sets Level's flag, clears
			/// AutoLevel's, and leaves a in the AutoLevel slot.
			/// </summary>
			public void selectLstBlockLevel(LstBlockLevel val) {
				this.lstBlockLevel_ = val;
				this.lstBlockLevel_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Returns the Mixer flag as the select methods last left it.
			/// </summary>
			public bool isLstBlockMixerSelected() {
				return this.lstBlockMixer_selected;
			}
			
			/// <summary>
			/// Selects Mixer: the value goes into the Mixer slot, the flag is raised, and the
			/// remaining 46 flags are lowered in declaration order.
			/// </summary>
			public void selectLstBlockMixer(LstBlockMixer val) {
				this.lstBlockMixer_ = val;
				this.lstBlockMixer_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Reports whether Reverb is active; false until selectLstBlockReverb or the setter
			/// runs.
			/// </summary>
			public bool isLstBlockReverbSelected() {
				return this.lstBlockReverb_selected;
			}
			
			/// <summary>
			/// Selects Reverb and clears the other 46 flags. A null val is accepted and stored,
			/// which leaves Reverb selected with no object.
			/// </summary>
			public void selectLstBlockReverb(LstBlockReverb val) {
				this.lstBlockReverb_ = val;
				this.lstBlockReverb_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Flag read for AudioOutput; use it to decide whether LstBlockAudioOutput reflects the
			/// current choice.
			/// </summary>
			public bool isLstBlockAudioOutputSelected() {
				return this.lstBlockAudioOutput_selected;
			}
			
			/// <summary>
			/// Stores the AudioOutput value, sets its flag and resets the 46 others, leaving their
			/// value slots unchanged.
			/// </summary>
			public void selectLstBlockAudioOutput(LstBlockAudioOutput val) {
				this.lstBlockAudioOutput_ = val;
				this.lstBlockAudioOutput_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// True only while StereoSubtractor is selected.
			/// </summary>
			public bool isLstBlockStereoSubtractorSelected() {
				return this.lstBlockStereoSubtractor_selected;
			}
			
			/// <summary>
			/// Switches the choice to StereoSubtractor by writing its value and flag, then setting
			/// the 46 other flags false.
			/// </summary>
			public void selectLstBlockStereoSubtractor(LstBlockStereoSubtractor val) {
				this.lstBlockStereoSubtractor_ = val;
				this.lstBlockStereoSubtractor_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Returns the VUMeter flag; no other state is read.
			/// </summary>
			public bool isLstBlockVUMeterSelected() {
				return this.lstBlockVUMeter_selected;
			}
			
			/// <summary>
			/// Selects VUMeter, the sixteenth alternative: the 15 flags before it and the 31 after
			/// it are cleared, 46 in all.
			/// </summary>
			public void selectLstBlockVUMeter(LstBlockVUMeter val) {
				this.lstBlockVUMeter_ = val;
				this.lstBlockVUMeter_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// True only while HardwareAudioInput is the current alternative.
			/// </summary>
			public bool isLstBlockHardwareAudioInputSelected() {
				return this.lstBlockHardwareAudioInput_selected;
			}
			
			/// <summary>
			/// Makes HardwareAudioInput the current alternative; the value is stored before any
			/// flag changes, and the 46 other flags are then lowered.
			/// </summary>
			public void selectLstBlockHardwareAudioInput(LstBlockHardwareAudioInput val) {
				this.lstBlockHardwareAudioInput_ = val;
				this.lstBlockHardwareAudioInput_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Reports whether HardwareAudioOutput is selected; false on a fresh object.
			/// </summary>
			public bool isLstBlockHardwareAudioOutputSelected() {
				return this.lstBlockHardwareAudioOutput_selected;
			}
			
			/// <summary>
			/// Selects HardwareAudioOutput. Example: with VUMeter active, this call stores the new
			/// value, sets its own flag and clears VUMeter's, leaving the VUMeter object in its
			/// slot.
			/// </summary>
			public void selectLstBlockHardwareAudioOutput(LstBlockHardwareAudioOutput val) {
				this.lstBlockHardwareAudioOutput_ = val;
				this.lstBlockHardwareAudioOutput_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Returns the CobraInput flag without touching any field.
			/// </summary>
			public bool isLstBlockCobraInputSelected() {
				return this.lstBlockCobraInput_selected;
			}
			
			/// <summary>
			/// Stores the CobraInput value and raises its flag; the 46 following assignments lower
			/// every other flag, CobraOutput included.
			/// </summary>
			public void selectLstBlockCobraInput(LstBlockCobraInput val) {
				this.lstBlockCobraInput_ = val;
				this.lstBlockCobraInput_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// True only while CobraOutput is the active alternative.
			/// </summary>
			public bool isLstBlockCobraOutputSelected() {
				return this.lstBlockCobraOutput_selected;
			}
			
			/// <summary>
			/// Makes CobraOutput the only selected alternative. Passing the same object a second
			/// time leaves every field as it was after the first call.
			/// </summary>
			public void selectLstBlockCobraOutput(LstBlockCobraOutput val) {
				this.lstBlockCobraOutput_ = val;
				this.lstBlockCobraOutput_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Reports the HardwareNetworkAudioInput flag; use it before reading the matching
			/// property.
			/// </summary>
			public bool isLstBlockHardwareNetworkAudioInputSelected() {
				return this.lstBlockHardwareNetworkAudioInput_selected;
			}
			
			/// <summary>
			/// Selects HardwareNetworkAudioInput: own value and flag set, then 46 flags cleared,
			/// among them HardwareNetworkAudioOutput's.
			/// </summary>
			public void selectLstBlockHardwareNetworkAudioInput(LstBlockHardwareNetworkAudioInput val) {
				this.lstBlockHardwareNetworkAudioInput_ = val;
				this.lstBlockHardwareNetworkAudioInput_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Returns whether HardwareNetworkAudioOutput is the current alternative.
			/// </summary>
			public bool isLstBlockHardwareNetworkAudioOutputSelected() {
				return this.lstBlockHardwareNetworkAudioOutput_selected;
			}
			
			/// <summary>
			/// Stores val, raises the HardwareNetworkAudioOutput flag and resets the rest. Example:
			/// after selecting HardwareNetworkAudioInput, this call leaves only its own flag true.
			/// </summary>
			public void selectLstBlockHardwareNetworkAudioOutput(LstBlockHardwareNetworkAudioOutput val) {
				this.lstBlockHardwareNetworkAudioOutput_ = val;
				this.lstBlockHardwareNetworkAudioOutput_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Flag test for ControlInput; false until its select method or setter runs.
			/// </summary>
			public bool isLstBlockControlInputSelected() {
				return this.lstBlockControlInput_selected;
			}
			
			/// <summary>
			/// Makes ControlInput current. The clearing includes HardwareControlInput, so the two
			/// cannot both report as selected.
			/// </summary>
			public void selectLstBlockControlInput(LstBlockControlInput val) {
				this.lstBlockControlInput_ = val;
				this.lstBlockControlInput_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Reports the Flipflop flag; nothing else is read.
			/// </summary>
			public bool isLstBlockFlipflopSelected() {
				return this.lstBlockFlipflop_selected;
			}
			
			/// <summary>
			/// Selects Flipflop by storing its value, raising its flag and lowering the 46 others;
			/// a null val is stored as it is.
			/// </summary>
			public void selectLstBlockFlipflop(LstBlockFlipflop val) {
				this.lstBlockFlipflop_ = val;
				this.lstBlockFlipflop_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// True only while HardwareControlInput is selected.
			/// </summary>
			public bool isLstBlockHardwareControlInputSelected() {
				return this.lstBlockHardwareControlInput_selected;
			}
			
			/// <summary>
			/// Selects HardwareControlInput. Example: with ControlInput active, this call clears
			/// ControlInput's flag and raises its own, and both objects stay stored.
			/// </summary>
			public void selectLstBlockHardwareControlInput(LstBlockHardwareControlInput val) {
				this.lstBlockHardwareControlInput_ = val;
				this.lstBlockHardwareControlInput_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Returns the HardwareLogicInput flag.
			/// </summary>
			public bool isLstBlockHardwareLogicInputSelected() {
				return this.lstBlockHardwareLogicInput_selected;
			}
			
			/// <summary>
			/// Stores the HardwareLogicInput value and makes it the single selected alternative by
			/// resetting the other 46 flags.
			/// </summary>
			public void selectLstBlockHardwareLogicInput(LstBlockHardwareLogicInput val) {
				this.lstBlockHardwareLogicInput_ = val;
				this.lstBlockHardwareLogicInput_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Reports whether HardwareLogicOutput is the active alternative.
			/// </summary>
			public bool isLstBlockHardwareLogicOutputSelected() {
				return this.lstBlockHardwareLogicOutput_selected;
			}
			
			/// <summary>
			/// Selects HardwareLogicOutput; the reset list skips only its own flag, so
			/// HardwareLogicInput is cleared along with the rest.
			/// </summary>
			public void selectLstBlockHardwareLogicOutput(LstBlockHardwareLogicOutput val) {
				this.lstBlockHardwareLogicOutput_ = val;
				this.lstBlockHardwareLogicOutput_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// True only while LogicDelay is the chosen alternative.
			/// </summary>
			public bool isLstBlockLogicDelaySelected() {
				return this.lstBlockLogicDelay_selected;
			}
			
			/// <summary>
			/// Makes LogicDelay current: value and flag set, then 46 flags cleared, AudioDelay's
			/// included.
			/// </summary>
			public void selectLstBlockLogicDelay(LstBlockLogicDelay val) {
				this.lstBlockLogicDelay_ = val;
				this.lstBlockLogicDelay_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Returns the LogicInput flag, false on a new instance.
			/// </summary>
			public bool isLstBlockLogicInputSelected() {
				return this.lstBlockLogicInput_selected;
			}
			
			/// <summary>
			/// Selects LogicInput. Example: after selectLstBlockHardwareLogicInput(h), this call
			/// leaves isLstBlockHardwareLogicInputSelected() false with h still stored.
			/// </summary>
			public void selectLstBlockLogicInput(LstBlockLogicInput val) {
				this.lstBlockLogicInput_ = val;
				this.lstBlockLogicInput_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Reports the LogicFunction flag.
			/// </summary>
			public bool isLstBlockLogicFunctionSelected() {
				return this.lstBlockLogicFunction_selected;
			}
			
			/// <summary>
			/// Stores the LogicFunction value, sets its flag and clears the 46 others, so the
			/// choice holds LogicFunction alone.
			/// </summary>
			public void selectLstBlockLogicFunction(LstBlockLogicFunction val) {
				this.lstBlockLogicFunction_ = val;
				this.lstBlockLogicFunction_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// True only while LevelToLogic is the active alternative.
			/// </summary>
			public bool isLstBlockLevelToLogicSelected() {
				return this.lstBlockLevelToLogic_selected;
			}
			
			/// <summary>
			/// Selects LevelToLogic; like every select method it does not check val, so null is
			/// stored and still counts as selected.
			/// </summary>
			public void selectLstBlockLevelToLogic(LstBlockLevelToLogic val) {
				this.lstBlockLevelToLogic_ = val;
				this.lstBlockLevelToLogic_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Returns whether LogicNegator is selected.
			/// </summary>
			public bool isLstBlockLogicNegatorSelected() {
				return this.lstBlockLogicNegator_selected;
			}
			
			/// <summary>
			/// Makes LogicNegator the sole selected alternative by writing its value and flag and
			/// lowering the 46 others.
			/// </summary>
			public void selectLstBlockLogicNegator(LstBlockLogicNegator val) {
				this.lstBlockLogicNegator_ = val;
				this.lstBlockLogicNegator_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Flag test for LogicOutput; separate from HardwareLogicOutput.
			/// </summary>
			public bool isLstBlockLogicOutputSelected() {
				return this.lstBlockLogicOutput_selected;
			}
			
			/// <summary>
			/// Selects LogicOutput. Example: with LogicNegator active, this call raises the
			/// LogicOutput flag and clears LogicNegator's, leaving the LogicNegator object in
			/// place.
			/// </summary>
			public void selectLstBlockLogicOutput(LstBlockLogicOutput val) {
				this.lstBlockLogicOutput_ = val;
				this.lstBlockLogicOutput_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Reports whether LogicPreset is the current alternative.
			/// </summary>
			public bool isLstBlockLogicPresetSelected() {
				return this.lstBlockLogicPreset_selected;
			}
			
			/// <summary>
			/// Stores the LogicPreset value and raises its flag; the following lines reset every
			/// other flag, LogicScheduler included.
			/// </summary>
			public void selectLstBlockLogicPreset(LstBlockLogicPreset val) {
				this.lstBlockLogicPreset_ = val;
				this.lstBlockLogicPreset_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Returns the LogicScheduler flag.
			/// </summary>
			public bool isLstBlockLogicSchedulerSelected() {
				return this.lstBlockLogicScheduler_selected;
			}
			
			/// <summary>
			/// Selects LogicScheduler: value stored, own flag true, the 46 other flags false, and
			/// the other value slots unchanged.
			/// </summary>
			public void selectLstBlockLogicScheduler(LstBlockLogicScheduler val) {
				this.lstBlockLogicScheduler_ = val;
				this.lstBlockLogicScheduler_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// True only while LogicToSerial is chosen.
			/// </summary>
			public bool isLstBlockLogicToSerialSelected() {
				return this.lstBlockLogicToSerial_selected;
			}
			
			/// <summary>
			/// Makes LogicToSerial current; the resets include SerialToLogic, so only one of the
			/// two can ever report as selected.
			/// </summary>
			public void selectLstBlockLogicToSerial(LstBlockLogicToSerial val) {
				this.lstBlockLogicToSerial_ = val;
				this.lstBlockLogicToSerial_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Reports the RS232Input flag.
			/// </summary>
			public bool isLstBlockRS232InputSelected() {
				return this.lstBlockRS232Input_selected;
			}
			
			/// <summary>
			/// Selects RS232Input. Example: with RS232Interface active, this call clears that flag
			/// and raises RS232Input's, and both values stay stored.
			/// </summary>
			public void selectLstBlockRS232Input(LstBlockRS232Input val) {
				this.lstBlockRS232Input_ = val;
				this.lstBlockRS232Input_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Returns whether RS232Output is the active alternative.
			/// </summary>
			public bool isLstBlockRS232OutputSelected() {
				return this.lstBlockRS232Output_selected;
			}
			
			/// <summary>
			/// Stores the RS232Output value and marks it alone as selected by setting the 46 other
			/// flags false.
			/// </summary>
			public void selectLstBlockRS232Output(LstBlockRS232Output val) {
				this.lstBlockRS232Output_ = val;
				this.lstBlockRS232Output_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// True only while RS485Input is selected.
			/// </summary>
			public bool isLstBlockRS485InputSelected() {
				return this.lstBlockRS485Input_selected;
			}
			
			/// <summary>
			/// Selects RS485Input: own value and flag written, then every other flag lowered,
			/// RS485Output's included.
			/// </summary>
			public void selectLstBlockRS485Input(LstBlockRS485Input val) {
				this.lstBlockRS485Input_ = val;
				this.lstBlockRS485Input_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Reports the RS485Output flag, false until its select method runs.
			/// </summary>
			public bool isLstBlockRS485OutputSelected() {
				return this.lstBlockRS485Output_selected;
			}
			
			/// <summary>
			/// Makes RS485Output the current alternative. Calling it after selectLstBlockRS485Input
			/// leaves the input flag false and its object stored.
			/// </summary>
			public void selectLstBlockRS485Output(LstBlockRS485Output val) {
				this.lstBlockRS485Output_ = val;
				this.lstBlockRS485Output_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Returns whether SerialToLogic is the chosen alternative.
			/// </summary>
			public bool isLstBlockSerialToLogicSelected() {
				return this.lstBlockSerialToLogic_selected;
			}
			
			/// <summary>
			/// Selects SerialToLogic by writing its value and flag and resetting the other 46,
			/// LogicToSerial among them.
			/// </summary>
			public void selectLstBlockSerialToLogic(LstBlockSerialToLogic val) {
				this.lstBlockSerialToLogic_ = val;
				this.lstBlockSerialToLogic_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Reports the TCPOutput flag.
			/// </summary>
			public bool isLstBlockTCPOutputSelected() {
				return this.lstBlockTCPOutput_selected;
			}
			
			/// <summary>
			/// Stores the TCPOutput value, raises its flag and lowers the 46 others. Example: with
			/// TCPInput active, the TCPInput flag ends false and its object stays.
			/// </summary>
			public void selectLstBlockTCPOutput(LstBlockTCPOutput val) {
				this.lstBlockTCPOutput_ = val;
				this.lstBlockTCPOutput_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// True only while TCPInput is selected.
			/// </summary>
			public bool isLstBlockTCPInputSelected() {
				return this.lstBlockTCPInput_selected;
			}
			
			/// <summary>
			/// Selects TCPInput; the reset list covers all alternatives but TCPInput itself,
			/// TCPOutput included.
			/// </summary>
			public void selectLstBlockTCPInput(LstBlockTCPInput val) {
				this.lstBlockTCPInput_ = val;
				this.lstBlockTCPInput_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Returns the NetworkInterface flag.
			/// </summary>
			public bool isLstBlockNetworkInterfaceSelected() {
				return this.lstBlockNetworkInterface_selected;
			}
			
			/// <summary>
			/// Makes NetworkInterface the only selected alternative by setting its value and flag
			/// and clearing the other 46.
			/// </summary>
			public void selectLstBlockNetworkInterface(LstBlockNetworkInterface val) {
				this.lstBlockNetworkInterface_ = val;
				this.lstBlockNetworkInterface_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Reports whether RS232Interface is the current alternative.
			/// </summary>
			public bool isLstBlockRS232InterfaceSelected() {
				return this.lstBlockRS232Interface_selected;
			}
			
			/// <summary>
			/// Selects RS232Interface. Example: after selectLstBlockRS232Input(i), this call leaves
			/// isLstBlockRS232InputSelected() false and i still in its slot.
			/// </summary>
			public void selectLstBlockRS232Interface(LstBlockRS232Interface val) {
				this.lstBlockRS232Interface_ = val;
				this.lstBlockRS232Interface_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS485Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// True only while RS485Interface is chosen.
			/// </summary>
			public bool isLstBlockRS485InterfaceSelected() {
				return this.lstBlockRS485Interface_selected;
			}
			
			/// <summary>
			/// Stores the RS485Interface value, raises its flag and resets the other 46,
			/// RS232Interface included.
			/// </summary>
			public void selectLstBlockRS485Interface(LstBlockRS485Interface val) {
				this.lstBlockRS485Interface_ = val;
				this.lstBlockRS485Interface_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockDMXControl_selected = false;
			}
			
			/// <summary>
			/// Returns the DMXControl flag; false on a new instance.
			/// </summary>
			public bool isLstBlockDMXControlSelected() {
				return this.lstBlockDMXControl_selected;
			}
			
			/// <summary>
			/// Selects DMXControl, the last declared alternative, so all 46 flags it clears belong
			/// to alternatives declared before it; as everywhere, their value slots are left as
			/// they are.
			/// </summary>
			public void selectLstBlockDMXControl(LstBlockDMXControl val) {
				this.lstBlockDMXControl_ = val;
				this.lstBlockDMXControl_selected = true;
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
				this.lstBlockCobraInput_selected = false;
				this.lstBlockCobraOutput_selected = false;
				this.lstBlockHardwareNetworkAudioInput_selected = false;
				this.lstBlockHardwareNetworkAudioOutput_selected = false;
				this.lstBlockControlInput_selected = false;
				this.lstBlockFlipflop_selected = false;
				this.lstBlockHardwareControlInput_selected = false;
				this.lstBlockHardwareLogicInput_selected = false;
				this.lstBlockHardwareLogicOutput_selected = false;
				this.lstBlockLogicDelay_selected = false;
				this.lstBlockLogicInput_selected = false;
				this.lstBlockLogicFunction_selected = false;
				this.lstBlockLevelToLogic_selected = false;
				this.lstBlockLogicNegator_selected = false;
				this.lstBlockLogicOutput_selected = false;
				this.lstBlockLogicPreset_selected = false;
				this.lstBlockLogicScheduler_selected = false;
				this.lstBlockLogicToSerial_selected = false;
				this.lstBlockRS232Input_selected = false;
				this.lstBlockRS232Output_selected = false;
				this.lstBlockRS485Input_selected = false;
				this.lstBlockRS485Output_selected = false;
				this.lstBlockSerialToLogic_selected = false;
				this.lstBlockTCPOutput_selected = false;
				this.lstBlockTCPInput_selected = false;
				this.lstBlockNetworkInterface_selected = false;
				this.lstBlockRS232Interface_selected = false;
				this.lstBlockRS485Interface_selected = false;
			}
			
			/// <summary>
			/// Leaves the choice untouched: no alternative is selected and no value is created, so
			/// a choice set up only through this call still has all 47 flags false.
			/// </summary>
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Returns the shared static object created from typeof(LstBlockChoiceType), the same
			/// instance for every choice object.
			/// </summary>
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// The single element of the boxed type, named LstBlock and marked HasTag true, Tag 136 and
		/// TagClass 64; the coder reads these numbers from the attribute as given, so changing them
		/// changes what the coder is told about this element.
		/// </summary>
		[ASN1Element(Name = "LstBlock", IsOptional = false, HasTag = true, Tag = 136, TagClass = 64, HasDefaultValue = false)]
		public LstBlockChoiceType Value {
			get {
				return this.val;
			}
			// Stores the reference as given, null included; since LstBlockChoiceType is a class,
			// caller and wrapper then share one object, and the choice's selection state is not
			// checked here.
			set {
				this.val = value;
			}
		}
		
		/// <summary>
		/// Does nothing: Value keeps whatever it held, which is null on a new object.
		/// </summary>
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Returns the static prepared data built for LstBlock, shared by every instance and
		/// separate from the choice type's own object.
		/// </summary>
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
