/*
 * Holds one ASN.1 choice value, named LstBlock, for the org.bn coder. The outer class keeps a
 * single LstBlockChoiceType in Value. The nested class has 44 alternatives, each stored in its own
 * field next to a bool flag. A select method, which each property setter also calls, stores the
 * given object and makes that alternative's flag the only true one. The flags therefore record
 * which alternative is current, while objects set earlier stay in their fields. Both classes give
 * the coder one static prepared-element descriptor per type, built from CoderFactory, and a new
 * choice has every flag false until something is selected.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	/// <summary>
	/// Boxed wrapper: the attributes mark the type for the coder, and the single Value member below
	/// carries all of its content. initWithDefaults does nothing, so a new LstBlock keeps Value
	/// null until a choice object is assigned.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlock")]
	public class LstBlock : IASN1PreparedElement {
		
		/// <summary>
		/// Built once, when the type is first initialized, and shared by every LstBlock instance.
		/// The coder reads it through PreparedData instead of building metadata for each object.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlock));
		
		/// <summary>
		/// Backing field for Value. It stays null until assigned, because nothing in this class
		/// creates a choice object for it.
		/// </summary>
		private LstBlockChoiceType val;
		/// <summary>
		/// The only tagged element in this file: tag number 136 with class value 64, exactly as the
		/// attribute gives them; none of the nested alternatives declares a tag. It is not optional
		/// and has no default, so Value is expected to be set before encoding.
		/// </summary>
		[ASN1Element  (Name = "LstBlock", IsOptional =  false , HasTag =  true, Tag = 136 , TagClass =  64   , HasDefaultValue = false )]
		public LstBlockChoiceType Value {
			// Returns the stored reference as it is, with no check and no lazy creation.
			get {
				return val;
			}
			// Accepts any LstBlockChoiceType, null included. Assigning replaces the whole choice
			// object rather than merging its selection into the old one.
			set {
				this.val = value;
			}
		}
		
		/// <summary>
		/// Empty: no defaults are declared for this type, so calling it leaves Value unchanged.
		/// </summary>
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Exposes the static descriptor above, so every instance returns the same object.
		/// </summary>
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// The choice itself. Each of the 44 alternatives has a typed field, a _selected flag, a
		/// property, an is...Selected query and a select method. Only the flags decide which
		/// alternative is current. Selecting one alternative does not clear the other value fields,
		/// so an old object can still be read through its getter after a different alternative is
		/// chosen.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice (Name = "LstBlock")]
		public class LstBlockChoiceType : IASN1PreparedElement {
			
			/// <summary>
			/// Same pattern as the outer class: one descriptor per type, created when the type is
			/// initialized and returned by PreparedData for every choice instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockChoiceType));
			/// <summary>
			/// Stored object for the AutoLevel alternative. Like every value field here, it starts
			/// null and is written only by its select method, which the property setter also calls.
			/// </summary>
			private LstBlockAutoLevel lstBlockAutoLevel_;
			/// <summary>
			/// True only while AutoLevel is the current alternative. Because every flag starts
			/// false, a new choice has no alternative selected at all.
			/// </summary>
			private bool lstBlockAutoLevel_selected = false;
			
			/// <summary>
			/// AutoMixer object. It stays here after another alternative is selected, because the
			/// other select methods clear only the flag on the next line.
			/// </summary>
			private LstBlockAutoMixer lstBlockAutoMixer_;
			private bool lstBlockAutoMixer_selected = false;
			
			/// <summary>
			/// Crossover object; null until selectLstBlockCrossover or the LstBlockCrossover setter
			/// writes it.
			/// </summary>
			private LstBlockCrossover lstBlockCrossover_;
			private bool lstBlockCrossover_selected = false;
			
			/// <summary>
			/// AudioDelay object. The flag below, not whether this reference is null, tells you if
			/// it is the current alternative.
			/// </summary>
			private LstBlockAudioDelay lstBlockAudioDelay_;
			private bool lstBlockAudioDelay_selected = false;
			
			/// <summary>
			/// Ducker object, written only by selectLstBlockDucker. Selecting any other alternative
			/// later leaves it in place with its flag false.
			/// </summary>
			private LstBlockDucker lstBlockDucker_;
			private bool lstBlockDucker_selected = false;
			
			/// <summary>
			/// Dynamics object. It can be null even while its flag is true, because
			/// selectLstBlockDynamics stores whatever it is given.
			/// </summary>
			private LstBlockDynamics lstBlockDynamics_;
			private bool lstBlockDynamics_selected = false;
			
			/// <summary>
			/// Equalizer object, paired with lstBlockEqualizer_selected. selectLstBlockEqualizer is
			/// the only code that writes this field, and it sets the flag in the same call.
			/// </summary>
			private LstBlockEqualizer lstBlockEqualizer_;
			private bool lstBlockEqualizer_selected = false;
			
			/// <summary>
			/// Filter object. Its flag starts false, so a new choice does not report Filter as
			/// selected.
			/// </summary>
			private LstBlockFilter lstBlockFilter_;
			private bool lstBlockFilter_selected = false;
			
			/// <summary>
			/// Generic object. The LstBlockGeneric getter returns it unchanged whether or not it is
			/// selected.
			/// </summary>
			private LstBlockGeneric lstBlockGeneric_;
			private bool lstBlockGeneric_selected = false;
			
			/// <summary>
			/// DFNotch object for the lstBlockDFNotch element; set only through
			/// selectLstBlockDFNotch.
			/// </summary>
			private LstBlockDFNotch lstBlockDFNotch_;
			private bool lstBlockDFNotch_selected = false;
			
			/// <summary>
			/// Generator object. It holds the last value passed to selectLstBlockGenerator, null
			/// included.
			/// </summary>
			private LstBlockGenerator lstBlockGenerator_;
			private bool lstBlockGenerator_selected = false;
			
			/// <summary>
			/// AudioInput object. It is separate from the HardwareAudioInput field further down,
			/// and each has its own flag.
			/// </summary>
			private LstBlockAudioInput lstBlockAudioInput_;
			private bool lstBlockAudioInput_selected = false;
			
			/// <summary>
			/// Level object. It is a different alternative from AutoLevel, and selecting either one
			/// clears the other's flag.
			/// </summary>
			private LstBlockLevel lstBlockLevel_;
			private bool lstBlockLevel_selected = false;
			
			/// <summary>
			/// Mixer object, separate from AutoMixer; each alternative keeps its own field and
			/// flag.
			/// </summary>
			private LstBlockMixer lstBlockMixer_;
			private bool lstBlockMixer_selected = false;
			
			/// <summary>
			/// Reverb object. When another alternative is chosen it stays in place and only its
			/// flag changes.
			/// </summary>
			private LstBlockReverb lstBlockReverb_;
			private bool lstBlockReverb_selected = false;
			
			/// <summary>
			/// AudioOutput object. Its flag is cleared by the select methods of all 43 other
			/// alternatives.
			/// </summary>
			private LstBlockAudioOutput lstBlockAudioOutput_;
			private bool lstBlockAudioOutput_selected = false;
			
			/// <summary>
			/// StereoSubtractor object; null until the first call to
			/// selectLstBlockStereoSubtractor.
			/// </summary>
			private LstBlockStereoSubtractor lstBlockStereoSubtractor_;
			private bool lstBlockStereoSubtractor_selected = false;
			
			/// <summary>
			/// VUMeter object, paired with the flag on the next line and written together with it.
			/// </summary>
			private LstBlockVUMeter lstBlockVUMeter_;
			private bool lstBlockVUMeter_selected = false;
			
			/// <summary>
			/// HardwareAudioInput object; a different alternative from AudioInput above.
			/// </summary>
			private LstBlockHardwareAudioInput lstBlockHardwareAudioInput_;
			private bool lstBlockHardwareAudioInput_selected = false;
			
			/// <summary>
			/// HardwareAudioOutput object. Only selectLstBlockHardwareAudioOutput writes it, and
			/// that call also sets its flag.
			/// </summary>
			private LstBlockHardwareAudioOutput lstBlockHardwareAudioOutput_;
			private bool lstBlockHardwareAudioOutput_selected = false;
			
			/// <summary>
			/// ControlInput object; HardwareControlInput below is a separate alternative.
			/// </summary>
			private LstBlockControlInput lstBlockControlInput_;
			private bool lstBlockControlInput_selected = false;
			
			/// <summary>
			/// Flipflop object, written together with its flag by selectLstBlockFlipflop.
			/// </summary>
			private LstBlockFlipflop lstBlockFlipflop_;
			private bool lstBlockFlipflop_selected = false;
			
			/// <summary>
			/// HardwareControlInput object. Inside this class only its getter reads it.
			/// </summary>
			private LstBlockHardwareControlInput lstBlockHardwareControlInput_;
			private bool lstBlockHardwareControlInput_selected = false;
			
			/// <summary>
			/// HardwareLogicInput object. The flag on the next line says whether it is current.
			/// </summary>
			private LstBlockHardwareLogicInput lstBlockHardwareLogicInput_;
			private bool lstBlockHardwareLogicInput_selected = false;
			
			/// <summary>
			/// HardwareLogicOutput object. After another select it stays out of date until
			/// selectLstBlockHardwareLogicOutput writes it again.
			/// </summary>
			private LstBlockHardwareLogicOutput lstBlockHardwareLogicOutput_;
			private bool lstBlockHardwareLogicOutput_selected = false;
			
			/// <summary>
			/// LogicDelay object, separate from AudioDelay, with its own flag.
			/// </summary>
			private LstBlockLogicDelay lstBlockLogicDelay_;
			private bool lstBlockLogicDelay_selected = false;
			
			/// <summary>
			/// LogicInput object; a different alternative from HardwareLogicInput.
			/// </summary>
			private LstBlockLogicInput lstBlockLogicInput_;
			private bool lstBlockLogicInput_selected = false;
			
			/// <summary>
			/// LogicFunction object, stored only through selectLstBlockLogicFunction.
			/// </summary>
			private LstBlockLogicFunction lstBlockLogicFunction_;
			private bool lstBlockLogicFunction_selected = false;
			
			/// <summary>
			/// LevelToLogic object. The flag below becomes true only in selectLstBlockLevelToLogic.
			/// </summary>
			private LstBlockLevelToLogic lstBlockLevelToLogic_;
			private bool lstBlockLevelToLogic_selected = false;
			
			/// <summary>
			/// LogicNegator object. Any of the other 43 select methods turns its flag off.
			/// </summary>
			private LstBlockLogicNegator lstBlockLogicNegator_;
			private bool lstBlockLogicNegator_selected = false;
			
			/// <summary>
			/// LogicOutput object; a different alternative from HardwareLogicOutput.
			/// </summary>
			private LstBlockLogicOutput lstBlockLogicOutput_;
			private bool lstBlockLogicOutput_selected = false;
			
			/// <summary>
			/// LogicPreset object, written with its flag by selectLstBlockLogicPreset.
			/// </summary>
			private LstBlockLogicPreset lstBlockLogicPreset_;
			private bool lstBlockLogicPreset_selected = false;
			
			/// <summary>
			/// LogicScheduler object. Its value is kept across selections of other alternatives.
			/// </summary>
			private LstBlockLogicScheduler lstBlockLogicScheduler_;
			private bool lstBlockLogicScheduler_selected = false;
			
			/// <summary>
			/// LogicToSerial object. The SerialToLogic alternative further down has its own
			/// separate field.
			/// </summary>
			private LstBlockLogicToSerial lstBlockLogicToSerial_;
			private bool lstBlockLogicToSerial_selected = false;
			
			/// <summary>
			/// RS232Input object, paired with the flag that follows.
			/// </summary>
			private LstBlockRS232Input lstBlockRS232Input_;
			private bool lstBlockRS232Input_selected = false;
			
			/// <summary>
			/// RS232Output object; separate from RS232Input and RS232Interface.
			/// </summary>
			private LstBlockRS232Output lstBlockRS232Output_;
			private bool lstBlockRS232Output_selected = false;
			
			/// <summary>
			/// RS485Input object, paired with the flag that follows.
			/// </summary>
			private LstBlockRS485Input lstBlockRS485Input_;
			private bool lstBlockRS485Input_selected = false;
			
			/// <summary>
			/// RS485Output object; separate from RS485Input and RS485Interface.
			/// </summary>
			private LstBlockRS485Output lstBlockRS485Output_;
			private bool lstBlockRS485Output_selected = false;
			
			/// <summary>
			/// SerialToLogic object, written only by selectLstBlockSerialToLogic.
			/// </summary>
			private LstBlockSerialToLogic lstBlockSerialToLogic_;
			private bool lstBlockSerialToLogic_selected = false;
			
			/// <summary>
			/// TCPOutput object. The TCP pair is declared output first and input second, and the
			/// flag lists in every select method follow that order.
			/// </summary>
			private LstBlockTCPOutput lstBlockTCPOutput_;
			private bool lstBlockTCPOutput_selected = false;
			
			/// <summary>
			/// TCPInput object, paired with the flag that follows.
			/// </summary>
			private LstBlockTCPInput lstBlockTCPInput_;
			private bool lstBlockTCPInput_selected = false;
			
			/// <summary>
			/// NetworkInterface object; null until it is first selected.
			/// </summary>
			private LstBlockNetworkInterface lstBlockNetworkInterface_;
			private bool lstBlockNetworkInterface_selected = false;
			
			/// <summary>
			/// RS232Interface object; separate from the RS232Input and RS232Output alternatives.
			/// </summary>
			private LstBlockRS232Interface lstBlockRS232Interface_;
			private bool lstBlockRS232Interface_selected = false;
			
			/// <summary>
			/// RS485Interface object, the last of the 44 alternatives. Every other select method
			/// clears its flag.
			/// </summary>
			private LstBlockRS485Interface lstBlockRS485Interface_;
			private bool lstBlockRS485Interface_selected = false;
			
			/// <summary>
			/// Declares no tag of its own, so under ASN.1 choice rules its type's own tag has to
			/// tell it apart from the other 43. The element name is lstBlockAutoLevel.
			/// </summary>
			[ASN1Element  (Name = "lstBlockAutoLevel", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockAutoLevel LstBlockAutoLevel {
				get {
					// Returns the field even when another alternative is selected. Check
					// isLstBlockAutoLevelSelected to know whether the value is current.
					return this.lstBlockAutoLevel_;
				}
				set {
					// Assigning here is a selection: it goes through selectLstBlockAutoLevel, so
					// it also clears every other flag.
					selectLstBlockAutoLevel(value);
				}
			}
			
			/// <summary>
			/// AutoMixer alternative with element name lstBlockAutoMixer. Like every alternative in
			/// this choice, it is not optional and has no default.
			/// </summary>
			[ASN1Element  (Name = "lstBlockAutoMixer", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockAutoMixer LstBlockAutoMixer {
				get {
					// A plain read with no flag check, so it can return an old object or null.
					return this.lstBlockAutoMixer_;
				}
				set {
					// Delegates to selectLstBlockAutoMixer. Assigning null still marks AutoMixer
					// as the selected alternative.
					selectLstBlockAutoMixer(value);
				}
			}
			
			/// <summary>
			/// Crossover alternative; declares no tag of its own, element name lstBlockCrossover.
			/// </summary>
			[ASN1Element  (Name = "lstBlockCrossover", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockCrossover LstBlockCrossover {
				get {
					// Example: set Crossover, then select AudioDelay. This getter still returns
					// the old Crossover object, while isLstBlockCrossoverSelected returns false.
					return this.lstBlockCrossover_;
				}
				set {
					// Goes through selectLstBlockCrossover, so the field and its flag are never
					// set separately.
					selectLstBlockCrossover(value);
				}
			}
			
			/// <summary>
			/// AudioDelay alternative with element name lstBlockAudioDelay and no tag of its own.
			/// </summary>
			[ASN1Element  (Name = "lstBlockAudioDelay", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockAudioDelay LstBlockAudioDelay {
				get {
					// Returns whatever selectLstBlockAudioDelay last stored, whatever the current
					// selection.
					return this.lstBlockAudioDelay_;
				}
				set {
					// Same as calling selectLstBlockAudioDelay: it stores the value, sets this
					// flag and clears the other 43.
					selectLstBlockAudioDelay(value);
				}
			}
			
			/// <summary>
			/// Ducker alternative with element name lstBlockDucker; no tag or default.
			/// </summary>
			[ASN1Element  (Name = "lstBlockDucker", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockDucker LstBlockDucker {
				get {
					// Reads the field only; the flag is not consulted.
					return this.lstBlockDucker_;
				}
				set {
					// Selects Ducker. Other alternatives' properties can still be read afterwards,
					// but their is...Selected queries return false.
					selectLstBlockDucker(value);
				}
			}
			
			/// <summary>
			/// Dynamics alternative with element name lstBlockDynamics.
			/// </summary>
			[ASN1Element  (Name = "lstBlockDynamics", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockDynamics LstBlockDynamics {
				get {
					// May be null both before any selection and after a null was selected.
					return this.lstBlockDynamics_;
				}
				set {
					// Routed through selectLstBlockDynamics, which writes all 44 flags.
					selectLstBlockDynamics(value);
				}
			}
			
			/// <summary>
			/// Equalizer alternative with element name lstBlockEqualizer; no tag of its own.
			/// </summary>
			[ASN1Element  (Name = "lstBlockEqualizer", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockEqualizer LstBlockEqualizer {
				get {
					// Returns the stored Equalizer without checking whether Equalizer is the
					// current alternative.
					return this.lstBlockEqualizer_;
				}
				set {
					// Selecting through the property behaves the same as calling
					// selectLstBlockEqualizer directly.
					selectLstBlockEqualizer(value);
				}
			}
			
			/// <summary>
			/// Filter alternative with element name lstBlockFilter.
			/// </summary>
			[ASN1Element  (Name = "lstBlockFilter", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockFilter LstBlockFilter {
				get {
					// Example: after selectLstBlockFilter(f) and then selectLstBlockGeneric(g),
					// this still returns f, but isLstBlockFilterSelected returns false.
					return this.lstBlockFilter_;
				}
				set {
					// Delegates to selectLstBlockFilter, which makes Filter the only flagged
					// alternative.
					selectLstBlockFilter(value);
				}
			}
			
			/// <summary>
			/// Generic alternative with element name lstBlockGeneric.
			/// </summary>
			[ASN1Element  (Name = "lstBlockGeneric", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockGeneric LstBlockGeneric {
				get {
					// A raw field read, current or not.
					return this.lstBlockGeneric_;
				}
				set {
					// Setting this property deselects whichever alternative was current before.
					selectLstBlockGeneric(value);
				}
			}
			
			/// <summary>
			/// DFNotch alternative with element name lstBlockDFNotch; declares no tag.
			/// </summary>
			[ASN1Element  (Name = "lstBlockDFNotch", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockDFNotch LstBlockDFNotch {
				get {
					// Returns the last DFNotch object stored, or null if none was ever set.
					return this.lstBlockDFNotch_;
				}
				set {
					// Calls selectLstBlockDFNotch, so the flag changes together with the value.
					selectLstBlockDFNotch(value);
				}
			}
			
			/// <summary>
			/// Generator alternative with element name lstBlockGenerator.
			/// </summary>
			[ASN1Element  (Name = "lstBlockGenerator", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockGenerator LstBlockGenerator {
				get {
					// Reads the field without consulting isLstBlockGeneratorSelected.
					return this.lstBlockGenerator_;
				}
				set {
					// Assigning selects Generator; there is no way to store a Generator without
					// selecting it.
					selectLstBlockGenerator(value);
				}
			}
			
			/// <summary>
			/// AudioInput alternative with element name lstBlockAudioInput; not to be confused with
			/// lstBlockHardwareAudioInput.
			/// </summary>
			[ASN1Element  (Name = "lstBlockAudioInput", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockAudioInput LstBlockAudioInput {
				get {
					// Plain read, current or not.
					return this.lstBlockAudioInput_;
				}
				set {
					// Delegates to selectLstBlockAudioInput, which clears the HardwareAudioInput
					// flag among the others.
					selectLstBlockAudioInput(value);
				}
			}
			
			/// <summary>
			/// Level alternative with element name lstBlockLevel.
			/// </summary>
			[ASN1Element  (Name = "lstBlockLevel", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockLevel LstBlockLevel {
				get {
					// Returns the stored Level, which can be out of date if AutoLevel or any other
					// alternative was selected later.
					return this.lstBlockLevel_;
				}
				set {
					// Selects Level through selectLstBlockLevel.
					selectLstBlockLevel(value);
				}
			}
			
			/// <summary>
			/// Mixer alternative with element name lstBlockMixer.
			/// </summary>
			[ASN1Element  (Name = "lstBlockMixer", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockMixer LstBlockMixer {
				get {
					// A raw field read; the flag is not checked.
					return this.lstBlockMixer_;
				}
				set {
					// Delegates to selectLstBlockMixer, which also clears AutoMixer's flag.
					selectLstBlockMixer(value);
				}
			}
			
			/// <summary>
			/// Reverb alternative with element name lstBlockReverb; declares no tag.
			/// </summary>
			[ASN1Element  (Name = "lstBlockReverb", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockReverb LstBlockReverb {
				get {
					// Returns the stored Reverb whether or not it is current.
					return this.lstBlockReverb_;
				}
				set {
					// Assigning makes Reverb the only selected alternative.
					selectLstBlockReverb(value);
				}
			}
			
			/// <summary>
			/// AudioOutput alternative with element name lstBlockAudioOutput.
			/// </summary>
			[ASN1Element  (Name = "lstBlockAudioOutput", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockAudioOutput LstBlockAudioOutput {
				get {
					// Plain read of the field.
					return this.lstBlockAudioOutput_;
				}
				set {
					// Delegates to selectLstBlockAudioOutput; assigning the same object again
					// leaves the state as it was.
					selectLstBlockAudioOutput(value);
				}
			}
			
			/// <summary>
			/// StereoSubtractor alternative with element name lstBlockStereoSubtractor.
			/// </summary>
			[ASN1Element  (Name = "lstBlockStereoSubtractor", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockStereoSubtractor LstBlockStereoSubtractor {
				get {
					// Null until first selected, and unchanged by later selections of other
					// alternatives.
					return this.lstBlockStereoSubtractor_;
				}
				set {
					// Routed through selectLstBlockStereoSubtractor.
					selectLstBlockStereoSubtractor(value);
				}
			}
			
			/// <summary>
			/// VUMeter alternative with element name lstBlockVUMeter.
			/// </summary>
			[ASN1Element  (Name = "lstBlockVUMeter", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockVUMeter LstBlockVUMeter {
				get {
					// Returns the field; whether it is current comes from
					// isLstBlockVUMeterSelected.
					return this.lstBlockVUMeter_;
				}
				set {
					// Selects VUMeter and clears the other 43 flags.
					selectLstBlockVUMeter(value);
				}
			}
			
			/// <summary>
			/// HardwareAudioInput alternative with element name lstBlockHardwareAudioInput;
			/// declares no tag.
			/// </summary>
			[ASN1Element  (Name = "lstBlockHardwareAudioInput", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockHardwareAudioInput LstBlockHardwareAudioInput {
				get {
					// Raw read, with no selection check.
					return this.lstBlockHardwareAudioInput_;
				}
				set {
					// Delegates to selectLstBlockHardwareAudioInput, which clears AudioInput's
					// flag among the others.
					selectLstBlockHardwareAudioInput(value);
				}
			}
			
			/// <summary>
			/// HardwareAudioOutput alternative with element name lstBlockHardwareAudioOutput.
			/// </summary>
			[ASN1Element  (Name = "lstBlockHardwareAudioOutput", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockHardwareAudioOutput LstBlockHardwareAudioOutput {
				get {
					// Returns the stored object even after another alternative has been chosen.
					return this.lstBlockHardwareAudioOutput_;
				}
				set {
					// Assigning selects HardwareAudioOutput.
					selectLstBlockHardwareAudioOutput(value);
				}
			}
			
			/// <summary>
			/// ControlInput alternative with element name lstBlockControlInput.
			/// </summary>
			[ASN1Element  (Name = "lstBlockControlInput", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockControlInput LstBlockControlInput {
				get {
					// Plain field read.
					return this.lstBlockControlInput_;
				}
				set {
					// Delegates to selectLstBlockControlInput, which also clears
					// HardwareControlInput's flag.
					selectLstBlockControlInput(value);
				}
			}
			
			/// <summary>
			/// Flipflop alternative with element name lstBlockFlipflop; declares no tag.
			/// </summary>
			[ASN1Element  (Name = "lstBlockFlipflop", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockFlipflop LstBlockFlipflop {
				get {
					// Returns the last Flipflop stored, or null.
					return this.lstBlockFlipflop_;
				}
				set {
					// Selection happens as a side effect of this assignment.
					selectLstBlockFlipflop(value);
				}
			}
			
			/// <summary>
			/// HardwareControlInput alternative with element name lstBlockHardwareControlInput.
			/// </summary>
			[ASN1Element  (Name = "lstBlockHardwareControlInput", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockHardwareControlInput LstBlockHardwareControlInput {
				get {
					// Reads the field without checking its flag.
					return this.lstBlockHardwareControlInput_;
				}
				set {
					// Routed through selectLstBlockHardwareControlInput.
					selectLstBlockHardwareControlInput(value);
				}
			}
			
			/// <summary>
			/// HardwareLogicInput alternative with element name lstBlockHardwareLogicInput.
			/// </summary>
			[ASN1Element  (Name = "lstBlockHardwareLogicInput", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockHardwareLogicInput LstBlockHardwareLogicInput {
				get {
					// The value may be out of date; check isLstBlockHardwareLogicInputSelected
					// first.
					return this.lstBlockHardwareLogicInput_;
				}
				set {
					// Assigning makes HardwareLogicInput current and clears LogicInput's flag
					// along with the rest.
					selectLstBlockHardwareLogicInput(value);
				}
			}
			
			/// <summary>
			/// HardwareLogicOutput alternative with element name lstBlockHardwareLogicOutput.
			/// </summary>
			[ASN1Element  (Name = "lstBlockHardwareLogicOutput", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockHardwareLogicOutput LstBlockHardwareLogicOutput {
				get {
					// Raw field read.
					return this.lstBlockHardwareLogicOutput_;
				}
				set {
					// Delegates to selectLstBlockHardwareLogicOutput.
					selectLstBlockHardwareLogicOutput(value);
				}
			}
			
			/// <summary>
			/// LogicDelay alternative with element name lstBlockLogicDelay; declares no tag.
			/// </summary>
			[ASN1Element  (Name = "lstBlockLogicDelay", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockLogicDelay LstBlockLogicDelay {
				get {
					// Returns the stored LogicDelay regardless of the current selection.
					return this.lstBlockLogicDelay_;
				}
				set {
					// Selects LogicDelay, which also deselects AudioDelay if it was current.
					selectLstBlockLogicDelay(value);
				}
			}
			
			/// <summary>
			/// LogicInput alternative with element name lstBlockLogicInput.
			/// </summary>
			[ASN1Element  (Name = "lstBlockLogicInput", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockLogicInput LstBlockLogicInput {
				get {
					// Plain read of the field.
					return this.lstBlockLogicInput_;
				}
				set {
					// Delegates to selectLstBlockLogicInput.
					selectLstBlockLogicInput(value);
				}
			}
			
			/// <summary>
			/// LogicFunction alternative with element name lstBlockLogicFunction.
			/// </summary>
			[ASN1Element  (Name = "lstBlockLogicFunction", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockLogicFunction LstBlockLogicFunction {
				get {
					// Returns the field; the flag is not consulted.
					return this.lstBlockLogicFunction_;
				}
				set {
					// Assigning selects LogicFunction, null included.
					selectLstBlockLogicFunction(value);
				}
			}
			
			/// <summary>
			/// LevelToLogic alternative with element name lstBlockLevelToLogic.
			/// </summary>
			[ASN1Element  (Name = "lstBlockLevelToLogic", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockLevelToLogic LstBlockLevelToLogic {
				get {
					// Raw read, current or not.
					return this.lstBlockLevelToLogic_;
				}
				set {
					// Routed through selectLstBlockLevelToLogic.
					selectLstBlockLevelToLogic(value);
				}
			}
			
			/// <summary>
			/// LogicNegator alternative with element name lstBlockLogicNegator; declares no tag.
			/// </summary>
			[ASN1Element  (Name = "lstBlockLogicNegator", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockLogicNegator LstBlockLogicNegator {
				get {
					// Returns the stored LogicNegator, which may be out of date.
					return this.lstBlockLogicNegator_;
				}
				set {
					// Delegates to selectLstBlockLogicNegator.
					selectLstBlockLogicNegator(value);
				}
			}
			
			/// <summary>
			/// LogicOutput alternative with element name lstBlockLogicOutput.
			/// </summary>
			[ASN1Element  (Name = "lstBlockLogicOutput", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockLogicOutput LstBlockLogicOutput {
				get {
					// Plain field read.
					return this.lstBlockLogicOutput_;
				}
				set {
					// Assigning selects LogicOutput and clears HardwareLogicOutput's flag with the
					// others.
					selectLstBlockLogicOutput(value);
				}
			}
			
			/// <summary>
			/// LogicPreset alternative with element name lstBlockLogicPreset.
			/// </summary>
			[ASN1Element  (Name = "lstBlockLogicPreset", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockLogicPreset LstBlockLogicPreset {
				get {
					// Returns the field without a selection check.
					return this.lstBlockLogicPreset_;
				}
				set {
					// Delegates to selectLstBlockLogicPreset.
					selectLstBlockLogicPreset(value);
				}
			}
			
			/// <summary>
			/// LogicScheduler alternative with element name lstBlockLogicScheduler.
			/// </summary>
			[ASN1Element  (Name = "lstBlockLogicScheduler", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockLogicScheduler LstBlockLogicScheduler {
				get {
					// Raw read; use isLstBlockLogicSchedulerSelected to know whether it is
					// current.
					return this.lstBlockLogicScheduler_;
				}
				set {
					// Routed through selectLstBlockLogicScheduler.
					selectLstBlockLogicScheduler(value);
				}
			}
			
			/// <summary>
			/// LogicToSerial alternative with element name lstBlockLogicToSerial; declares no tag.
			/// </summary>
			[ASN1Element  (Name = "lstBlockLogicToSerial", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockLogicToSerial LstBlockLogicToSerial {
				get {
					// Returns the stored LogicToSerial.
					return this.lstBlockLogicToSerial_;
				}
				set {
					// Assigning selects LogicToSerial and deselects SerialToLogic among the rest.
					selectLstBlockLogicToSerial(value);
				}
			}
			
			/// <summary>
			/// RS232Input alternative with element name lstBlockRS232Input.
			/// </summary>
			[ASN1Element  (Name = "lstBlockRS232Input", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockRS232Input LstBlockRS232Input {
				get {
					// Plain field read.
					return this.lstBlockRS232Input_;
				}
				set {
					// Delegates to selectLstBlockRS232Input.
					selectLstBlockRS232Input(value);
				}
			}
			
			/// <summary>
			/// RS232Output alternative with element name lstBlockRS232Output.
			/// </summary>
			[ASN1Element  (Name = "lstBlockRS232Output", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockRS232Output LstBlockRS232Output {
				get {
					// Returns the field, which can be out of date.
					return this.lstBlockRS232Output_;
				}
				set {
					// Routed through selectLstBlockRS232Output.
					selectLstBlockRS232Output(value);
				}
			}
			
			/// <summary>
			/// RS485Input alternative with element name lstBlockRS485Input.
			/// </summary>
			[ASN1Element  (Name = "lstBlockRS485Input", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockRS485Input LstBlockRS485Input {
				get {
					// Raw read with no flag check.
					return this.lstBlockRS485Input_;
				}
				set {
					// Delegates to selectLstBlockRS485Input.
					selectLstBlockRS485Input(value);
				}
			}
			
			/// <summary>
			/// RS485Output alternative with element name lstBlockRS485Output.
			/// </summary>
			[ASN1Element  (Name = "lstBlockRS485Output", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockRS485Output LstBlockRS485Output {
				get {
					// Returns the stored RS485Output.
					return this.lstBlockRS485Output_;
				}
				set {
					// Assigning selects RS485Output.
					selectLstBlockRS485Output(value);
				}
			}
			
			/// <summary>
			/// SerialToLogic alternative with element name lstBlockSerialToLogic; declares no tag.
			/// </summary>
			[ASN1Element  (Name = "lstBlockSerialToLogic", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockSerialToLogic LstBlockSerialToLogic {
				get {
					// Plain read of the field.
					return this.lstBlockSerialToLogic_;
				}
				set {
					// Delegates to selectLstBlockSerialToLogic.
					selectLstBlockSerialToLogic(value);
				}
			}
			
			/// <summary>
			/// TCPOutput alternative with element name lstBlockTCPOutput.
			/// </summary>
			[ASN1Element  (Name = "lstBlockTCPOutput", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockTCPOutput LstBlockTCPOutput {
				get {
					// Returns the field regardless of the current selection.
					return this.lstBlockTCPOutput_;
				}
				set {
					// Routed through selectLstBlockTCPOutput.
					selectLstBlockTCPOutput(value);
				}
			}
			
			/// <summary>
			/// TCPInput alternative with element name lstBlockTCPInput.
			/// </summary>
			[ASN1Element  (Name = "lstBlockTCPInput", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockTCPInput LstBlockTCPInput {
				get {
					// Raw field read.
					return this.lstBlockTCPInput_;
				}
				set {
					// Delegates to selectLstBlockTCPInput, which clears TCPOutput's flag among the
					// others.
					selectLstBlockTCPInput(value);
				}
			}
			
			/// <summary>
			/// NetworkInterface alternative with element name lstBlockNetworkInterface.
			/// </summary>
			[ASN1Element  (Name = "lstBlockNetworkInterface", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockNetworkInterface LstBlockNetworkInterface {
				get {
					// Returns the stored object, current or not.
					return this.lstBlockNetworkInterface_;
				}
				set {
					// Assigning selects NetworkInterface.
					selectLstBlockNetworkInterface(value);
				}
			}
			
			/// <summary>
			/// RS232Interface alternative with element name lstBlockRS232Interface.
			/// </summary>
			[ASN1Element  (Name = "lstBlockRS232Interface", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockRS232Interface LstBlockRS232Interface {
				get {
					// Plain read; the flag is not checked.
					return this.lstBlockRS232Interface_;
				}
				set {
					// Routed through selectLstBlockRS232Interface.
					selectLstBlockRS232Interface(value);
				}
			}
			
			/// <summary>
			/// RS485Interface alternative, the last declared, with element name
			/// lstBlockRS485Interface.
			/// </summary>
			[ASN1Element  (Name = "lstBlockRS485Interface", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
			public LstBlockRS485Interface LstBlockRS485Interface {
				get {
					// Returns the stored RS485Interface.
					return this.lstBlockRS485Interface_;
				}
				set {
					// Delegates to selectLstBlockRS485Interface, the last of the 44 select
					// methods.
					selectLstBlockRS485Interface(value);
				}
			}
			
			
			/// <summary>
			/// Reads the flag only. It is true from a selectLstBlockAutoLevel call, or a setter
			/// assignment, until any other select method runs.
			/// </summary>
			public bool isLstBlockAutoLevelSelected() {
				return lstBlockAutoLevel_selected;
			}

			/// <summary>
			/// Stores val and makes AutoLevel the only selected alternative by writing all 44
			/// flags. There is no null check, and the other stored objects are left untouched.
			/// </summary>
			public void selectLstBlockAutoLevel(LstBlockAutoLevel val) {
				// Overwrites any earlier AutoLevel object, even if AutoLevel was already selected.
				this.lstBlockAutoLevel_ = val;
				this.lstBlockAutoLevel_selected = true;
				// Clears the other 43 flags in declaration order. A new alternative needs its flag
				// cleared here and in every other select method, or two flags could be true at
				// once.
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			/// Reports whether AutoMixer is the current alternative; it does not look at the stored
			/// object.
			/// </summary>
			public bool isLstBlockAutoMixerSelected() {
				return lstBlockAutoMixer_selected;
			}

			/// <summary>
			/// Makes AutoMixer current. Example: with AutoLevel selected, this call turns
			/// isLstBlockAutoLevelSelected false, but lstBlockAutoLevel_ keeps its object.
			/// </summary>
			public void selectLstBlockAutoMixer(LstBlockAutoMixer val) {
				this.lstBlockAutoMixer_ = val;
				this.lstBlockAutoMixer_selected = true;
				// Clearing starts with AutoLevel and skips only AutoMixer's own flag, which was
				// set just above.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			/// True only after selectLstBlockCrossover, and until another select method runs.
			/// </summary>
			public bool isLstBlockCrossoverSelected() {
				return lstBlockCrossover_selected;
			}

			/// <summary>
			/// Stores the Crossover object and gives it the single true flag among all 44.
			/// </summary>
			public void selectLstBlockCrossover(LstBlockCrossover val) {
				this.lstBlockCrossover_ = val;
				this.lstBlockCrossover_selected = true;
				// Turns off the 43 other flags; stored objects are not nulled.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			/// Flag-only query for AudioDelay.
			/// </summary>
			public bool isLstBlockAudioDelaySelected() {
				return lstBlockAudioDelay_selected;
			}

			/// <summary>
			/// Selects AudioDelay; calling it twice keeps the flag true and keeps only the second
			/// value.
			/// </summary>
			public void selectLstBlockAudioDelay(LstBlockAudioDelay val) {
				this.lstBlockAudioDelay_ = val;
				this.lstBlockAudioDelay_selected = true;
				// Clears every flag but AudioDelay's, LogicDelay's included.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			/// Answers whether Ducker is current; false on a new choice.
			/// </summary>
			public bool isLstBlockDuckerSelected() {
				return lstBlockDucker_selected;
			}

			/// <summary>
			/// Makes Ducker the current alternative. Example: after selectLstBlockDucker(d) and
			/// then selectLstBlockDynamics(x), isLstBlockDuckerSelected returns false while
			/// LstBlockDucker still returns d.
			/// </summary>
			public void selectLstBlockDucker(LstBlockDucker val) {
				this.lstBlockDucker_ = val;
				this.lstBlockDucker_selected = true;
				// Clears the 43 flags other than Ducker's.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			/// Flag query for Dynamics.
			/// </summary>
			public bool isLstBlockDynamicsSelected() {
				return lstBlockDynamics_selected;
			}

			/// <summary>
			/// Stores the Dynamics object, null included, and makes it the selected alternative.
			/// </summary>
			public void selectLstBlockDynamics(LstBlockDynamics val) {
				this.lstBlockDynamics_ = val;
				this.lstBlockDynamics_selected = true;
				// Resets every other alternative's flag in the same fixed order.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			/// Reports the Equalizer flag.
			/// </summary>
			public bool isLstBlockEqualizerSelected() {
				return lstBlockEqualizer_selected;
			}

			/// <summary>
			/// Selects Equalizer by storing val and making its flag the only true one.
			/// </summary>
			public void selectLstBlockEqualizer(LstBlockEqualizer val) {
				this.lstBlockEqualizer_ = val;
				this.lstBlockEqualizer_selected = true;
				// Clears the other 43 flags; the order of these writes has no effect on the
				// result.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			/// Flag query for Filter.
			/// </summary>
			public bool isLstBlockFilterSelected() {
				return lstBlockFilter_selected;
			}

			/// <summary>
			/// Makes Filter current. Its earlier value, if any, is replaced.
			/// </summary>
			public void selectLstBlockFilter(LstBlockFilter val) {
				this.lstBlockFilter_ = val;
				this.lstBlockFilter_selected = true;
				// Clears every flag except Filter's own.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			/// Reports whether Generic is the current alternative.
			/// </summary>
			public bool isLstBlockGenericSelected() {
				return lstBlockGeneric_selected;
			}

			/// <summary>
			/// Stores the Generic object and selects it.
			/// </summary>
			public void selectLstBlockGeneric(LstBlockGeneric val) {
				this.lstBlockGeneric_ = val;
				this.lstBlockGeneric_selected = true;
				// Clears the remaining 43 flags, from AutoLevel to RS485Interface.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			/// Flag query for DFNotch.
			/// </summary>
			public bool isLstBlockDFNotchSelected() {
				return lstBlockDFNotch_selected;
			}

			/// <summary>
			/// Selects DFNotch; the value is stored before the flags change, though the order does
			/// not affect the result.
			/// </summary>
			public void selectLstBlockDFNotch(LstBlockDFNotch val) {
				this.lstBlockDFNotch_ = val;
				this.lstBlockDFNotch_selected = true;
				// Clears every flag other than DFNotch's.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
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
			/// Reports the Generator flag.
			/// </summary>
			public bool isLstBlockGeneratorSelected() {
				return lstBlockGenerator_selected;
			}

			/// <summary>
			/// Makes Generator the current alternative with val as its content.
			/// </summary>
			public void selectLstBlockGenerator(LstBlockGenerator val) {
				this.lstBlockGenerator_ = val;
				this.lstBlockGenerator_selected = true;
				// Clears the 43 other flags; earlier objects remain readable through their
				// getters.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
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
			/// Flag query for AudioInput.
			/// </summary>
			public bool isLstBlockAudioInputSelected() {
				return lstBlockAudioInput_selected;
			}

			/// <summary>
			/// Selects AudioInput. The HardwareAudioInput flag is among those cleared below.
			/// </summary>
			public void selectLstBlockAudioInput(LstBlockAudioInput val) {
				this.lstBlockAudioInput_ = val;
				this.lstBlockAudioInput_selected = true;
				// Clears all flags but AudioInput's.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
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
			/// Reports whether Level is current.
			/// </summary>
			public bool isLstBlockLevelSelected() {
				return lstBlockLevel_selected;
			}

			/// <summary>
			/// Stores the Level object and makes its flag the only one set.
			/// </summary>
			public void selectLstBlockLevel(LstBlockLevel val) {
				this.lstBlockLevel_ = val;
				this.lstBlockLevel_selected = true;
				// Clears the others, AutoLevel first, so Level and AutoLevel are never both
				// selected.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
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
			/// Flag query for Mixer.
			/// </summary>
			public bool isLstBlockMixerSelected() {
				return lstBlockMixer_selected;
			}

			/// <summary>
			/// Selects Mixer and deselects the rest, AutoMixer included.
			/// </summary>
			public void selectLstBlockMixer(LstBlockMixer val) {
				this.lstBlockMixer_ = val;
				this.lstBlockMixer_selected = true;
				// Clears the remaining 43 flags.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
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
			/// Reports the Reverb flag.
			/// </summary>
			public bool isLstBlockReverbSelected() {
				return lstBlockReverb_selected;
			}

			/// <summary>
			/// Makes Reverb current; a null val still counts as selected.
			/// </summary>
			public void selectLstBlockReverb(LstBlockReverb val) {
				this.lstBlockReverb_ = val;
				this.lstBlockReverb_selected = true;
				// Clears every flag except Reverb's.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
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
			/// Flag query for AudioOutput.
			/// </summary>
			public bool isLstBlockAudioOutputSelected() {
				return lstBlockAudioOutput_selected;
			}

			/// <summary>
			/// Stores the AudioOutput object and selects it.
			/// </summary>
			public void selectLstBlockAudioOutput(LstBlockAudioOutput val) {
				this.lstBlockAudioOutput_ = val;
				this.lstBlockAudioOutput_selected = true;
				// Clears the 43 other flags in declaration order.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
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
			/// Reports whether StereoSubtractor is current.
			/// </summary>
			public bool isLstBlockStereoSubtractorSelected() {
				return lstBlockStereoSubtractor_selected;
			}

			/// <summary>
			/// Selects StereoSubtractor, replacing any value stored earlier.
			/// </summary>
			public void selectLstBlockStereoSubtractor(LstBlockStereoSubtractor val) {
				this.lstBlockStereoSubtractor_ = val;
				this.lstBlockStereoSubtractor_selected = true;
				// Clears all other flags.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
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
			/// Flag query for VUMeter.
			/// </summary>
			public bool isLstBlockVUMeterSelected() {
				return lstBlockVUMeter_selected;
			}

			/// <summary>
			/// Makes VUMeter the selected alternative.
			/// </summary>
			public void selectLstBlockVUMeter(LstBlockVUMeter val) {
				this.lstBlockVUMeter_ = val;
				this.lstBlockVUMeter_selected = true;
				// Clears every flag but VUMeter's.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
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
			/// Reports the HardwareAudioInput flag.
			/// </summary>
			public bool isLstBlockHardwareAudioInputSelected() {
				return lstBlockHardwareAudioInput_selected;
			}

			/// <summary>
			/// Selects HardwareAudioInput. AudioInput is a separate alternative and is deselected
			/// below.
			/// </summary>
			public void selectLstBlockHardwareAudioInput(LstBlockHardwareAudioInput val) {
				this.lstBlockHardwareAudioInput_ = val;
				this.lstBlockHardwareAudioInput_selected = true;
				// Clears the remaining 43 flags.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioOutput_selected = false;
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
			/// Flag query for HardwareAudioOutput.
			/// </summary>
			public bool isLstBlockHardwareAudioOutputSelected() {
				return lstBlockHardwareAudioOutput_selected;
			}

			/// <summary>
			/// Stores and selects the HardwareAudioOutput object.
			/// </summary>
			public void selectLstBlockHardwareAudioOutput(LstBlockHardwareAudioOutput val) {
				this.lstBlockHardwareAudioOutput_ = val;
				this.lstBlockHardwareAudioOutput_selected = true;
				// Clears every other flag, AudioOutput's included.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
				this.lstBlockGenerator_selected = false;
				this.lstBlockAudioInput_selected = false;
				this.lstBlockLevel_selected = false;
				this.lstBlockMixer_selected = false;
				this.lstBlockReverb_selected = false;
				this.lstBlockAudioOutput_selected = false;
				this.lstBlockStereoSubtractor_selected = false;
				this.lstBlockVUMeter_selected = false;
				this.lstBlockHardwareAudioInput_selected = false;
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
			/// Reports whether ControlInput is current.
			/// </summary>
			public bool isLstBlockControlInputSelected() {
				return lstBlockControlInput_selected;
			}

			/// <summary>
			/// Selects ControlInput with val as its content.
			/// </summary>
			public void selectLstBlockControlInput(LstBlockControlInput val) {
				this.lstBlockControlInput_ = val;
				this.lstBlockControlInput_selected = true;
				// Clears the 43 other flags.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			/// Flag query for Flipflop.
			/// </summary>
			public bool isLstBlockFlipflopSelected() {
				return lstBlockFlipflop_selected;
			}

			/// <summary>
			/// Makes Flipflop the only selected alternative.
			/// </summary>
			public void selectLstBlockFlipflop(LstBlockFlipflop val) {
				this.lstBlockFlipflop_ = val;
				this.lstBlockFlipflop_selected = true;
				// Clears all flags except Flipflop's.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Reports the HardwareControlInput flag.
			/// </summary>
			public bool isLstBlockHardwareControlInputSelected() {
				return lstBlockHardwareControlInput_selected;
			}

			/// <summary>
			/// Selects HardwareControlInput and stores val.
			/// </summary>
			public void selectLstBlockHardwareControlInput(LstBlockHardwareControlInput val) {
				this.lstBlockHardwareControlInput_ = val;
				this.lstBlockHardwareControlInput_selected = true;
				// Clears the rest, ControlInput's flag among them.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Flag query for HardwareLogicInput.
			/// </summary>
			public bool isLstBlockHardwareLogicInputSelected() {
				return lstBlockHardwareLogicInput_selected;
			}

			/// <summary>
			/// Makes HardwareLogicInput current.
			/// </summary>
			public void selectLstBlockHardwareLogicInput(LstBlockHardwareLogicInput val) {
				this.lstBlockHardwareLogicInput_ = val;
				this.lstBlockHardwareLogicInput_selected = true;
				// Clears the other 43 flags.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Reports whether HardwareLogicOutput is current.
			/// </summary>
			public bool isLstBlockHardwareLogicOutputSelected() {
				return lstBlockHardwareLogicOutput_selected;
			}

			/// <summary>
			/// Stores the HardwareLogicOutput object and selects it.
			/// </summary>
			public void selectLstBlockHardwareLogicOutput(LstBlockHardwareLogicOutput val) {
				this.lstBlockHardwareLogicOutput_ = val;
				this.lstBlockHardwareLogicOutput_selected = true;
				// Clears every flag but HardwareLogicOutput's.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Flag query for LogicDelay.
			/// </summary>
			public bool isLstBlockLogicDelaySelected() {
				return lstBlockLogicDelay_selected;
			}

			/// <summary>
			/// Selects LogicDelay; AudioDelay, if it was current, is deselected below.
			/// </summary>
			public void selectLstBlockLogicDelay(LstBlockLogicDelay val) {
				this.lstBlockLogicDelay_ = val;
				this.lstBlockLogicDelay_selected = true;
				// Clears the remaining 43 flags.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Reports the LogicInput flag.
			/// </summary>
			public bool isLstBlockLogicInputSelected() {
				return lstBlockLogicInput_selected;
			}

			/// <summary>
			/// Makes LogicInput the selected alternative.
			/// </summary>
			public void selectLstBlockLogicInput(LstBlockLogicInput val) {
				this.lstBlockLogicInput_ = val;
				this.lstBlockLogicInput_selected = true;
				// Clears all other flags, HardwareLogicInput's included.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Flag query for LogicFunction.
			/// </summary>
			public bool isLstBlockLogicFunctionSelected() {
				return lstBlockLogicFunction_selected;
			}

			/// <summary>
			/// Stores and selects LogicFunction.
			/// </summary>
			public void selectLstBlockLogicFunction(LstBlockLogicFunction val) {
				this.lstBlockLogicFunction_ = val;
				this.lstBlockLogicFunction_selected = true;
				// Clears the 43 flags other than LogicFunction's.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Reports whether LevelToLogic is current.
			/// </summary>
			public bool isLstBlockLevelToLogicSelected() {
				return lstBlockLevelToLogic_selected;
			}

			/// <summary>
			/// Selects LevelToLogic with val as its content.
			/// </summary>
			public void selectLstBlockLevelToLogic(LstBlockLevelToLogic val) {
				this.lstBlockLevelToLogic_ = val;
				this.lstBlockLevelToLogic_selected = true;
				// Clears every other flag in declaration order.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Flag query for LogicNegator.
			/// </summary>
			public bool isLstBlockLogicNegatorSelected() {
				return lstBlockLogicNegator_selected;
			}

			/// <summary>
			/// Makes LogicNegator current.
			/// </summary>
			public void selectLstBlockLogicNegator(LstBlockLogicNegator val) {
				this.lstBlockLogicNegator_ = val;
				this.lstBlockLogicNegator_selected = true;
				// Clears the remaining 43 flags.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Reports the LogicOutput flag.
			/// </summary>
			public bool isLstBlockLogicOutputSelected() {
				return lstBlockLogicOutput_selected;
			}

			/// <summary>
			/// Stores the LogicOutput object and selects it.
			/// </summary>
			public void selectLstBlockLogicOutput(LstBlockLogicOutput val) {
				this.lstBlockLogicOutput_ = val;
				this.lstBlockLogicOutput_selected = true;
				// Clears all flags but LogicOutput's.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Flag query for LogicPreset.
			/// </summary>
			public bool isLstBlockLogicPresetSelected() {
				return lstBlockLogicPreset_selected;
			}

			/// <summary>
			/// Selects LogicPreset; a second call replaces the stored value and keeps the flag
			/// true.
			/// </summary>
			public void selectLstBlockLogicPreset(LstBlockLogicPreset val) {
				this.lstBlockLogicPreset_ = val;
				this.lstBlockLogicPreset_selected = true;
				// Clears the other 43 flags.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Reports whether LogicScheduler is current.
			/// </summary>
			public bool isLstBlockLogicSchedulerSelected() {
				return lstBlockLogicScheduler_selected;
			}

			/// <summary>
			/// Makes LogicScheduler the selected alternative.
			/// </summary>
			public void selectLstBlockLogicScheduler(LstBlockLogicScheduler val) {
				this.lstBlockLogicScheduler_ = val;
				this.lstBlockLogicScheduler_selected = true;
				// Clears every flag except LogicScheduler's.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Flag query for LogicToSerial.
			/// </summary>
			public bool isLstBlockLogicToSerialSelected() {
				return lstBlockLogicToSerial_selected;
			}

			/// <summary>
			/// Stores and selects LogicToSerial; SerialToLogic is deselected below.
			/// </summary>
			public void selectLstBlockLogicToSerial(LstBlockLogicToSerial val) {
				this.lstBlockLogicToSerial_ = val;
				this.lstBlockLogicToSerial_selected = true;
				// Clears the remaining 43 flags.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Reports the RS232Input flag.
			/// </summary>
			public bool isLstBlockRS232InputSelected() {
				return lstBlockRS232Input_selected;
			}

			/// <summary>
			/// Selects RS232Input with val as its content.
			/// </summary>
			public void selectLstBlockRS232Input(LstBlockRS232Input val) {
				this.lstBlockRS232Input_ = val;
				this.lstBlockRS232Input_selected = true;
				// Clears all other flags, the RS232Output and RS232Interface flags included.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Flag query for RS232Output.
			/// </summary>
			public bool isLstBlockRS232OutputSelected() {
				return lstBlockRS232Output_selected;
			}

			/// <summary>
			/// Makes RS232Output current.
			/// </summary>
			public void selectLstBlockRS232Output(LstBlockRS232Output val) {
				this.lstBlockRS232Output_ = val;
				this.lstBlockRS232Output_selected = true;
				// Clears the 43 flags other than RS232Output's.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Reports whether RS485Input is current.
			/// </summary>
			public bool isLstBlockRS485InputSelected() {
				return lstBlockRS485Input_selected;
			}

			/// <summary>
			/// Stores the RS485Input object and selects it.
			/// </summary>
			public void selectLstBlockRS485Input(LstBlockRS485Input val) {
				this.lstBlockRS485Input_ = val;
				this.lstBlockRS485Input_selected = true;
				// Clears every other flag.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Flag query for RS485Output.
			/// </summary>
			public bool isLstBlockRS485OutputSelected() {
				return lstBlockRS485Output_selected;
			}

			/// <summary>
			/// Selects RS485Output.
			/// </summary>
			public void selectLstBlockRS485Output(LstBlockRS485Output val) {
				this.lstBlockRS485Output_ = val;
				this.lstBlockRS485Output_selected = true;
				// Clears the remaining 43 flags.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Reports the SerialToLogic flag.
			/// </summary>
			public bool isLstBlockSerialToLogicSelected() {
				return lstBlockSerialToLogic_selected;
			}

			/// <summary>
			/// Makes SerialToLogic the only selected alternative.
			/// </summary>
			public void selectLstBlockSerialToLogic(LstBlockSerialToLogic val) {
				this.lstBlockSerialToLogic_ = val;
				this.lstBlockSerialToLogic_selected = true;
				// Clears all flags except SerialToLogic's, LogicToSerial's included.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Flag query for TCPOutput.
			/// </summary>
			public bool isLstBlockTCPOutputSelected() {
				return lstBlockTCPOutput_selected;
			}

			/// <summary>
			/// Stores and selects TCPOutput.
			/// </summary>
			public void selectLstBlockTCPOutput(LstBlockTCPOutput val) {
				this.lstBlockTCPOutput_ = val;
				this.lstBlockTCPOutput_selected = true;
				// Clears the other 43 flags, TCPInput's among them.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Reports whether TCPInput is current.
			/// </summary>
			public bool isLstBlockTCPInputSelected() {
				return lstBlockTCPInput_selected;
			}

			/// <summary>
			/// Selects TCPInput with val as its content.
			/// </summary>
			public void selectLstBlockTCPInput(LstBlockTCPInput val) {
				this.lstBlockTCPInput_ = val;
				this.lstBlockTCPInput_selected = true;
				// Clears every flag but TCPInput's.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Flag query for NetworkInterface.
			/// </summary>
			public bool isLstBlockNetworkInterfaceSelected() {
				return lstBlockNetworkInterface_selected;
			}

			/// <summary>
			/// Makes NetworkInterface the selected alternative.
			/// </summary>
			public void selectLstBlockNetworkInterface(LstBlockNetworkInterface val) {
				this.lstBlockNetworkInterface_ = val;
				this.lstBlockNetworkInterface_selected = true;
				// Clears the remaining 43 flags.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Reports the RS232Interface flag.
			/// </summary>
			public bool isLstBlockRS232InterfaceSelected() {
				return lstBlockRS232Interface_selected;
			}

			/// <summary>
			/// Stores the RS232Interface object and selects it.
			/// </summary>
			public void selectLstBlockRS232Interface(LstBlockRS232Interface val) {
				this.lstBlockRS232Interface_ = val;
				this.lstBlockRS232Interface_selected = true;
				// Clears all other flags, the RS232Input and RS232Output flags included.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}

			/// <summary>
			/// Flag query for RS485Interface, the last alternative.
			/// </summary>
			public bool isLstBlockRS485InterfaceSelected() {
				return lstBlockRS485Interface_selected;
			}

			/// <summary>
			/// Selects RS485Interface. Like the 43 methods above it, it writes all 44 flags and
			/// touches only its own value field.
			/// </summary>
			public void selectLstBlockRS485Interface(LstBlockRS485Interface val) {
				this.lstBlockRS485Interface_ = val;
				this.lstBlockRS485Interface_selected = true;
				// Clears every other flag; this list ends at RS232Interface because RS485Interface
				// was set just above.
				this.lstBlockAutoLevel_selected = false;
				this.lstBlockAutoMixer_selected = false;
				this.lstBlockCrossover_selected = false;
				this.lstBlockAudioDelay_selected = false;
				this.lstBlockDucker_selected = false;
				this.lstBlockDynamics_selected = false;
				this.lstBlockEqualizer_selected = false;
				this.lstBlockFilter_selected = false;
				this.lstBlockGeneric_selected = false;
				this.lstBlockDFNotch_selected = false;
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
			}
			/// <summary>
			/// Empty: the choice has no defaults, so calling it leaves all 44 flags and fields as
			/// they are.
			/// </summary>
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Returns the choice type's shared static descriptor, the same object for every
			/// instance.
			/// </summary>
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
