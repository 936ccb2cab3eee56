/*
 * Encodes and decodes one list-block element through the org.bn coder. LstBlock is a boxed wrapper
 * that holds a single value tagged 136 in the Application class, and that value is the nested
 * choice type LstBlockChoiceType with 47 alternatives. The choice keeps one value slot and one
 * boolean flag per alternative. A select method, or the property setter that calls it, stores its
 * argument, raises that alternative's flag and lowers the flags of the other 46, so at most one
 * flag is true at a time. A new choice starts with every flag false, and the is...Selected methods
 * report which alternative, if any, has been chosen. Each of the two types gives the coder a
 * static PreparedData object that is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.ctrl;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	/// <summary>
	/// Marks LstBlock as a box around one element, so its content is the single Value property
	/// below rather than a list of fields. ASN1PreparedElement marks the class as one that supplies
	/// its own metadata through the PreparedData property.
	/// </summary>
	[ASN1BoxedType (Name = "LstBlock")]
	[ASN1PreparedElement]
	public class LstBlock : IASN1PreparedElement
	{
	    
		/// <summary>
		/// Holds the wrapped choice. Nothing in this class creates one, and initWithDefaults leaves
		/// it untouched, so it stays null until a caller builds a LstBlockChoiceType, selects an
		/// alternative in it and assigns it through Value.
		/// </summary>
		private LstBlockChoiceType val;
		/// <summary>
		/// The wrapped value has an explicit tag (HasTag true) numbered 136 in the Application
		/// class. It is required (IsOptional false) and has no default (HasDefaultValue false), so
		/// a LstBlock is expected to carry a filled choice whenever it is encoded.
		/// </summary>
		[ASN1Element(Name = "LstBlock", IsOptional =  false , HasTag =  true, Tag = 136, TagClass =  org.bn.coders.TagClass.Application , HasDefaultValue =  false )]
		public LstBlockChoiceType Value {
			// Returns the stored choice instance itself, not a copy, because LstBlockChoiceType is
			// a class. Calling a select method on the returned object therefore changes what this
			// LstBlock holds.
			get {
				return val;
			}
			
			// Stores the reference without any check, and null is accepted. Assigning a new choice
			// only drops the link to the old one and leaves the old object's own flags as they
			// were.
			set {
				this.val = value;
			}
		}
	    
	
	
	    /// <summary>
	    /// Required by IASN1PreparedElement. The body is empty because Value declares no default,
	    /// so a new LstBlock still has a null Value after this call.
	    /// </summary>
	    public void initWithDefaults() {
	    }
	    
	    /// <summary>
	    /// Built once, the first time the type is used, by the CoderFactory singleton from
	    /// typeof(LstBlock), and shared by every LstBlock instance. It is made from the Type alone,
	    /// so it holds nothing specific to any instance, and a single static field is enough.
	    /// </summary>
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlock));
	    /// <summary>
	    /// Exposes the shared metadata to the coder through IASN1PreparedElement. Every LstBlock
	    /// instance returns the same object here.
	    /// </summary>
	    public IASN1PreparedElementData PreparedData {
	        get {
	            return preparedData;
	        }
	    }
	
		/// <summary>
		/// Declares the nested CHOICE named LstBlock, in which only one alternative is carried at a
		/// time. The properties below are the alternatives, and the is...Selected methods report
		/// which of them is set. Each alternative is a value slot plus a private flag, and only the
		/// select methods write the flags.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice(Name = "LstBlock")]
		public class LstBlockChoiceType : IASN1PreparedElement {
			
			
			/// <summary>
			/// Value slot for the LstBlockAutoLevel alternative. Every alternative has a slot and a
			/// flag. Choosing another alternative never resets a slot; only the flags change, so a
			/// slot can still hold an object after its alternative stops being the chosen one.
			/// </summary>
			private LstBlockAutoLevel lstBlockAutoLevel_;
			/// <summary>
			/// True only while LstBlockAutoLevel is the chosen alternative. Bool fields start
			/// false, so a newly constructed choice reports no alternative selected until a select
			/// method or setter runs.
			/// </summary>
			private bool lstBlockAutoLevel_selected;
			
			/// <summary>
			/// Slot for LstBlockAutoMixer. It holds the last object given to
			/// selectLstBlockAutoMixer or to the property setter, and keeps it even after a
			/// different alternative has been chosen.
			/// </summary>
			private LstBlockAutoMixer lstBlockAutoMixer_;
			/// <summary>
			/// The flag paired with the slot above. It is the only record of whether
			/// LstBlockAutoMixer is active, because the slot keeps its value after a switch.
			/// </summary>
			private bool lstBlockAutoMixer_selected;
			
			/// <summary>
			/// Slot for LstBlockCrossover. As with every slot, its content means something only
			/// while the flag below it is true.
			/// </summary>
			private LstBlockCrossover lstBlockCrossover_;
			private bool lstBlockCrossover_selected;
			
			/// <summary>
			/// Slot for LstBlockAudioDelay. Reading it through the getter does not tell you whether
			/// it is the active alternative.
			/// </summary>
			private LstBlockAudioDelay lstBlockAudioDelay_;
			private bool lstBlockAudioDelay_selected;
			
			/// <summary>
			/// Slot for LstBlockDucker. It keeps its object reachable while other alternatives are
			/// active, because switching writes only flags.
			/// </summary>
			private LstBlockDucker lstBlockDucker_;
			private bool lstBlockDucker_selected;
			
			/// <summary>
			/// Slot for LstBlockDynamics. It is written only inside selectLstBlockDynamics, since
			/// the property setter calls that method.
			/// </summary>
			private LstBlockDynamics lstBlockDynamics_;
			private bool lstBlockDynamics_selected;
			
			/// <summary>
			/// Slot for LstBlockEqualizer. Check isLstBlockEqualizerSelected before relying on what
			/// it holds.
			/// </summary>
			private LstBlockEqualizer lstBlockEqualizer_;
			private bool lstBlockEqualizer_selected;
			
			/// <summary>
			/// Slot for LstBlockFilter. It stays set after a switch, so two or more slots can hold
			/// objects while only one flag is true.
			/// </summary>
			private LstBlockFilter lstBlockFilter_;
			private bool lstBlockFilter_selected;
			
			/// <summary>
			/// Slot for LstBlockGenerator. Until its first select it holds the default value of its
			/// field type.
			/// </summary>
			private LstBlockGenerator lstBlockGenerator_;
			private bool lstBlockGenerator_selected;
			
			/// <summary>
			/// Slot for LstBlockAudioInput. It is separate from the hardware and network audio
			/// input slots further down, and each of those has its own flag.
			/// </summary>
			private LstBlockAudioInput lstBlockAudioInput_;
			private bool lstBlockAudioInput_selected;
			
			/// <summary>
			/// Slot for LstBlockLevel. It is distinct from the LstBlockAutoLevel and
			/// LstBlockLevelToLogic slots, and each has its own flag.
			/// </summary>
			private LstBlockLevel lstBlockLevel_;
			private bool lstBlockLevel_selected;
			
			/// <summary>
			/// Slot for LstBlockMixer. It is separate from the LstBlockAutoMixer slot, although
			/// selecting either one lowers the other's flag.
			/// </summary>
			private LstBlockMixer lstBlockMixer_;
			private bool lstBlockMixer_selected;
			
			/// <summary>
			/// Slot for LstBlockReverb. It keeps its last object until another reverb value
			/// replaces it through selectLstBlockReverb or the setter.
			/// </summary>
			private LstBlockReverb lstBlockReverb_;
			private bool lstBlockReverb_selected;
			
			/// <summary>
			/// Slot for LstBlockAudioOutput. Only selectLstBlockAudioOutput assigns it.
			/// </summary>
			private LstBlockAudioOutput lstBlockAudioOutput_;
			private bool lstBlockAudioOutput_selected;
			
			/// <summary>
			/// Slot for LstBlockStereoSubtractor. It is kept unchanged when another alternative is
			/// selected.
			/// </summary>
			private LstBlockStereoSubtractor lstBlockStereoSubtractor_;
			private bool lstBlockStereoSubtractor_selected;
			
			/// <summary>
			/// Slot for LstBlockVUMeter. As with the others, whether it holds an object says
			/// nothing about whether it is active.
			/// </summary>
			private LstBlockVUMeter lstBlockVUMeter_;
			private bool lstBlockVUMeter_selected;
			
			/// <summary>
			/// Slot for LstBlockHardwareAudioInput. It is separate from the LstBlockAudioInput and
			/// LstBlockHardwareNetworkAudioInput slots.
			/// </summary>
			private LstBlockHardwareAudioInput lstBlockHardwareAudioInput_;
			private bool lstBlockHardwareAudioInput_selected;
			
			/// <summary>
			/// Slot for LstBlockHardwareAudioOutput. It is written only through its select method.
			/// </summary>
			private LstBlockHardwareAudioOutput lstBlockHardwareAudioOutput_;
			private bool lstBlockHardwareAudioOutput_selected;
			
			/// <summary>
			/// Slot for LstBlockCobraInput. It is paired with the flag below and is independent of
			/// the LstBlockCobraOutput slot.
			/// </summary>
			private LstBlockCobraInput lstBlockCobraInput_;
			private bool lstBlockCobraInput_selected;
			
			/// <summary>
			/// Slot for LstBlockCobraOutput. It keeps its object after another alternative is
			/// selected.
			/// </summary>
			private LstBlockCobraOutput lstBlockCobraOutput_;
			private bool lstBlockCobraOutput_selected;
			
			/// <summary>
			/// Slot for LstBlockHardwareNetworkAudioInput. It is handled with the same one-slot,
			/// one-flag pattern as every other alternative.
			/// </summary>
			private LstBlockHardwareNetworkAudioInput lstBlockHardwareNetworkAudioInput_;
			private bool lstBlockHardwareNetworkAudioInput_selected;
			
			/// <summary>
			/// Slot for LstBlockHardwareNetworkAudioOutput. Selecting the matching input
			/// alternative lowers this slot's flag but does not touch the slot itself.
			/// </summary>
			private LstBlockHardwareNetworkAudioOutput lstBlockHardwareNetworkAudioOutput_;
			private bool lstBlockHardwareNetworkAudioOutput_selected;
			
			/// <summary>
			/// Slot for LstBlockControlInput. It is distinct from LstBlockHardwareControlInput,
			/// which has its own slot and flag.
			/// </summary>
			private LstBlockControlInput lstBlockControlInput_;
			private bool lstBlockControlInput_selected;
			
			/// <summary>
			/// Slot for LstBlockFlipflop. It is written only by selectLstBlockFlipflop.
			/// </summary>
			private LstBlockFlipflop lstBlockFlipflop_;
			private bool lstBlockFlipflop_selected;
			
			/// <summary>
			/// Slot for LstBlockHardwareControlInput. It keeps its last object after a switch.
			/// </summary>
			private LstBlockHardwareControlInput lstBlockHardwareControlInput_;
			private bool lstBlockHardwareControlInput_selected;
			
			/// <summary>
			/// Slot for LstBlockHardwareLogicInput. It is separate from the LstBlockLogicInput
			/// slot.
			/// </summary>
			private LstBlockHardwareLogicInput lstBlockHardwareLogicInput_;
			private bool lstBlockHardwareLogicInput_selected;
			
			/// <summary>
			/// Slot for LstBlockHardwareLogicOutput. It is separate from the LstBlockLogicOutput
			/// slot.
			/// </summary>
			private LstBlockHardwareLogicOutput lstBlockHardwareLogicOutput_;
			private bool lstBlockHardwareLogicOutput_selected;
			
			/// <summary>
			/// Slot for LstBlockLogicDelay. It is distinct from the LstBlockAudioDelay slot near
			/// the top of the list.
			/// </summary>
			private LstBlockLogicDelay lstBlockLogicDelay_;
			private bool lstBlockLogicDelay_selected;
			
			/// <summary>
			/// Slot for LstBlockLogicInput. Its flag below is the one to test.
			/// </summary>
			private LstBlockLogicInput lstBlockLogicInput_;
			private bool lstBlockLogicInput_selected;
			
			/// <summary>
			/// Slot for LstBlockLogicFunction. It is written only by its select method.
			/// </summary>
			private LstBlockLogicFunction lstBlockLogicFunction_;
			private bool lstBlockLogicFunction_selected;
			
			/// <summary>
			/// Slot for LstBlockLevelToLogic. It is independent of the LstBlockLevel slot, although
			/// selecting either one lowers the other's flag.
			/// </summary>
			private LstBlockLevelToLogic lstBlockLevelToLogic_;
			private bool lstBlockLevelToLogic_selected;
			
			/// <summary>
			/// Slot for LstBlockLogicNegator. It keeps its object after a switch.
			/// </summary>
			private LstBlockLogicNegator lstBlockLogicNegator_;
			private bool lstBlockLogicNegator_selected;
			
			/// <summary>
			/// Slot for LstBlockLogicOutput. It is paired with the flag below.
			/// </summary>
			private LstBlockLogicOutput lstBlockLogicOutput_;
			private bool lstBlockLogicOutput_selected;
			
			/// <summary>
			/// Slot for LstBlockLogicPreset. It is written only through selectLstBlockLogicPreset.
			/// </summary>
			private LstBlockLogicPreset lstBlockLogicPreset_;
			private bool lstBlockLogicPreset_selected;
			
			/// <summary>
			/// Slot for LstBlockLogicScheduler. It is kept as is when another alternative is
			/// selected.
			/// </summary>
			private LstBlockLogicScheduler lstBlockLogicScheduler_;
			private bool lstBlockLogicScheduler_selected;
			
			/// <summary>
			/// Slot for LstBlockLogicToSerial. It is the counterpart of the LstBlockSerialToLogic
			/// slot further down, and each has its own flag.
			/// </summary>
			private LstBlockLogicToSerial lstBlockLogicToSerial_;
			private bool lstBlockLogicToSerial_selected;
			
			/// <summary>
			/// Slot for LstBlockRS232Input. It is separate from the RS232 output and interface
			/// slots.
			/// </summary>
			private LstBlockRS232Input lstBlockRS232Input_;
			private bool lstBlockRS232Input_selected;
			
			/// <summary>
			/// Slot for LstBlockRS232Output. It is written only through its select method.
			/// </summary>
			private LstBlockRS232Output lstBlockRS232Output_;
			private bool lstBlockRS232Output_selected;
			
			/// <summary>
			/// Slot for LstBlockRS485Input. It is independent of the RS232 slots despite the
			/// similar name.
			/// </summary>
			private LstBlockRS485Input lstBlockRS485Input_;
			private bool lstBlockRS485Input_selected;
			
			/// <summary>
			/// Slot for LstBlockRS485Output. It keeps its object after a switch.
			/// </summary>
			private LstBlockRS485Output lstBlockRS485Output_;
			private bool lstBlockRS485Output_selected;
			
			/// <summary>
			/// Slot for LstBlockSerialToLogic. Its flag is lowered whenever LstBlockLogicToSerial,
			/// or any other alternative, is selected.
			/// </summary>
			private LstBlockSerialToLogic lstBlockSerialToLogic_;
			private bool lstBlockSerialToLogic_selected;
			
			/// <summary>
			/// Slot for LstBlockTCPOutput. It is paired with the flag below.
			/// </summary>
			private LstBlockTCPOutput lstBlockTCPOutput_;
			private bool lstBlockTCPOutput_selected;
			
			/// <summary>
			/// Slot for LstBlockTCPInput. It is declared after the output slot, and that order is
			/// repeated in the properties and methods.
			/// </summary>
			private LstBlockTCPInput lstBlockTCPInput_;
			private bool lstBlockTCPInput_selected;
			
			/// <summary>
			/// Slot for LstBlockNetworkInterface. It is written only by
			/// selectLstBlockNetworkInterface.
			/// </summary>
			private LstBlockNetworkInterface lstBlockNetworkInterface_;
			private bool lstBlockNetworkInterface_selected;
			
			/// <summary>
			/// Slot for LstBlockRS232Interface. It is separate from the RS232 input and output
			/// slots.
			/// </summary>
			private LstBlockRS232Interface lstBlockRS232Interface_;
			private bool lstBlockRS232Interface_selected;
			
			/// <summary>
			/// Slot for LstBlockRS485Interface. It keeps its object after another alternative is
			/// chosen.
			/// </summary>
			private LstBlockRS485Interface lstBlockRS485Interface_;
			private bool lstBlockRS485Interface_selected;
			
			/// <summary>
			/// Slot for LstBlockDMXControl, the last alternative declared. It follows the same
			/// pattern as the 46 before it.
			/// </summary>
			private LstBlockDMXControl lstBlockDMXControl_;
			private bool lstBlockDMXControl_selected;

			/// <summary>
			/// Describes the first alternative to the coder. Name is the element name, IsOptional
			/// false and HasDefaultValue false mark it as a plain alternative, and HasTag false
			/// means no extra tag is declared for it at this level, unlike the outer Value.
			/// </summary>
			[ASN1Element(Name =  "lstBlockAutoLevel", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockAutoLevel LstBlockAutoLevel {
				// Returns the slot without checking the flag. After another alternative has been
				// selected, this still yields the last object stored here, so test
				// isLstBlockAutoLevelSelected first.
				get {
					return this.lstBlockAutoLevel_;
				}
				
				// Assignment goes through selectLstBlockAutoLevel, so writing this property also
				// switches the choice to this alternative and lowers every other flag; it is not a
				// plain field store.
				set {
					selectLstBlockAutoLevel(value);
				}
			}
	        
			/// <summary>
			/// Second alternative. Its attribute values match the first one's, so to the coder the
			/// alternatives differ only by Name and by property type.
			/// </summary>
			[ASN1Element(Name =  "lstBlockAutoMixer", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockAutoMixer LstBlockAutoMixer {
				// Returns the slot whatever the flag says, the same as every getter in this class.
				get {
					return this.lstBlockAutoMixer_;
				}
				
				// Writing LstBlockAutoMixer runs the same switch as selectLstBlockAutoMixer. Code
				// that sets several of these properties in a row therefore ends with only the last
				// one selected.
				set {
					selectLstBlockAutoMixer(value);
				}
			}
	        
			/// <summary>
			/// The coder matches the Name string here, not the C# property name, so renaming the
			/// property leaves what the attribute carries unchanged.
			/// </summary>
			[ASN1Element(Name =  "lstBlockCrossover", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockCrossover LstBlockCrossover {
				get {
					return this.lstBlockCrossover_;
				}
				
				// The setter passes the value to selectLstBlockCrossover, which is where the flags
				// actually change.
				set {
					selectLstBlockCrossover(value);
				}
			}
	        
			/// <summary>
			/// HasTag false: no tag is attached to this alternative at this level, unlike the outer
			/// LstBlock Value, which carries one.
			/// </summary>
			[ASN1Element(Name =  "lstBlockAudioDelay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockAudioDelay LstBlockAudioDelay {
				get {
					return this.lstBlockAudioDelay_;
				}
				
				// Passes the value to selectLstBlockAudioDelay, so the slot cannot be assigned
				// without also changing which alternative is selected.
				set {
					selectLstBlockAudioDelay(value);
				}
			}
	        
			/// <summary>
			/// Not optional. A choice carries exactly one alternative, so false is the plain
			/// setting for every alternative here.
			/// </summary>
			[ASN1Element(Name =  "lstBlockDucker", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockDucker LstBlockDucker {
				get {
					return this.lstBlockDucker_;
				}
				
				// Passes the value to selectLstBlockDucker, so the flag handling for this
				// alternative lives in one place.
				set {
					selectLstBlockDucker(value);
				}
			}
	        
			/// <summary>
			/// Sixth alternative, declared with the same settings as the others; only Name differs.
			/// </summary>
			[ASN1Element(Name =  "lstBlockDynamics", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockDynamics LstBlockDynamics {
				get {
					return this.lstBlockDynamics_;
				}
				
				// Setting this property is the same call as selectLstBlockDynamics(value), with
				// the same effect on the other flags.
				set {
					selectLstBlockDynamics(value);
				}
			}
	        
			/// <summary>
			/// Name is the only value here that differs from the neighbouring alternatives'
			/// attributes.
			/// </summary>
			[ASN1Element(Name =  "lstBlockEqualizer", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockEqualizer LstBlockEqualizer {
				get {
					return this.lstBlockEqualizer_;
				}
				
				// Goes through selectLstBlockEqualizer. Assigning the object already stored
				// replaces it with itself and keeps this alternative selected.
				set {
					selectLstBlockEqualizer(value);
				}
			}
	        
			/// <summary>
			/// Alternative named lstBlockFilter for the coder, with no tag and no default.
			/// </summary>
			[ASN1Element(Name =  "lstBlockFilter", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockFilter LstBlockFilter {
				get {
					return this.lstBlockFilter_;
				}
				
				// Any write to this property makes LstBlockFilter the active alternative, even
				// when the value written is the one already stored.
				set {
					selectLstBlockFilter(value);
				}
			}
	        
			/// <summary>
			/// HasDefaultValue false, which fits initWithDefaults below doing nothing for this
			/// type.
			/// </summary>
			[ASN1Element(Name =  "lstBlockGenerator", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockGenerator LstBlockGenerator {
				get {
					return this.lstBlockGenerator_;
				}
				
				// Calls selectLstBlockGenerator, so the setter and the method cannot behave
				// differently.
				set {
					selectLstBlockGenerator(value);
				}
			}
	        
			/// <summary>
			/// Tenth alternative in declaration order. The properties follow the same order as the
			/// slots above and the select methods below.
			/// </summary>
			[ASN1Element(Name =  "lstBlockAudioInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockAudioInput LstBlockAudioInput {
				get {
					return this.lstBlockAudioInput_;
				}
				
				// The setter is how initialiser-style code picks LstBlockAudioInput, and it
				// behaves exactly like the select call.
				set {
					selectLstBlockAudioInput(value);
				}
			}
	        
			/// <summary>
			/// The coder matches this exact Name string, so changing the C# property name alone
			/// does not affect it.
			/// </summary>
			[ASN1Element(Name =  "lstBlockLevel", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockLevel LstBlockLevel {
				get {
					return this.lstBlockLevel_;
				}
				
				// Calls selectLstBlockLevel, which lowers the LstBlockAutoLevel and
				// LstBlockLevelToLogic flags along with the rest.
				set {
					selectLstBlockLevel(value);
				}
			}
	        
			/// <summary>
			/// Mixer alternative, with the same attribute settings as the others.
			/// </summary>
			[ASN1Element(Name =  "lstBlockMixer", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockMixer LstBlockMixer {
				get {
					return this.lstBlockMixer_;
				}
				
				// Writes through selectLstBlockMixer. Choosing the mixer this way also lowers the
				// LstBlockAutoMixer flag.
				set {
					selectLstBlockMixer(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockReverb, with no tag at this level.
			/// </summary>
			[ASN1Element(Name =  "lstBlockReverb", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockReverb LstBlockReverb {
				get {
					return this.lstBlockReverb_;
				}
				
				// Calls selectLstBlockReverb; the property has no logic of its own.
				set {
					selectLstBlockReverb(value);
				}
			}
	        
			/// <summary>
			/// Audio output alternative. Its position here matches the slot order above.
			/// </summary>
			[ASN1Element(Name =  "lstBlockAudioOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockAudioOutput LstBlockAudioOutput {
				get {
					return this.lstBlockAudioOutput_;
				}
				
				// Writing the property selects LstBlockAudioOutput and lowers the
				// LstBlockAudioInput flag along with the others.
				set {
					selectLstBlockAudioOutput(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockStereoSubtractor; its required, untagged settings match the
			/// rest.
			/// </summary>
			[ASN1Element(Name =  "lstBlockStereoSubtractor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockStereoSubtractor LstBlockStereoSubtractor {
				get {
					return this.lstBlockStereoSubtractor_;
				}
				
				// Calls selectLstBlockStereoSubtractor, so the switch happens even when a caller
				// only meant to update the stored object.
				set {
					selectLstBlockStereoSubtractor(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockVUMeter for the coder, untagged and required.
			/// </summary>
			[ASN1Element(Name =  "lstBlockVUMeter", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockVUMeter LstBlockVUMeter {
				get {
					return this.lstBlockVUMeter_;
				}
				
				// Calls selectLstBlockVUMeter, so this slot is never written without switching the
				// choice.
				set {
					selectLstBlockVUMeter(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockHardwareAudioInput, with the same settings as the others.
			/// </summary>
			[ASN1Element(Name =  "lstBlockHardwareAudioInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockHardwareAudioInput LstBlockHardwareAudioInput {
				get {
					return this.lstBlockHardwareAudioInput_;
				}
				
				// Calls selectLstBlockHardwareAudioInput, which among other flags lowers the
				// LstBlockAudioInput flag.
				set {
					selectLstBlockHardwareAudioInput(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockHardwareAudioOutput.
			/// </summary>
			[ASN1Element(Name =  "lstBlockHardwareAudioOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockHardwareAudioOutput LstBlockHardwareAudioOutput {
				get {
					return this.lstBlockHardwareAudioOutput_;
				}
				
				// The setter passes to selectLstBlockHardwareAudioOutput, so reading the property
				// back afterwards returns the new value and the alternative is now selected.
				set {
					selectLstBlockHardwareAudioOutput(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockCobraInput, marked required and untagged.
			/// </summary>
			[ASN1Element(Name =  "lstBlockCobraInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockCobraInput LstBlockCobraInput {
				get {
					return this.lstBlockCobraInput_;
				}
				
				// Setting this selects LstBlockCobraInput and lowers the LstBlockCobraOutput flag.
				set {
					selectLstBlockCobraInput(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockCobraOutput.
			/// </summary>
			[ASN1Element(Name =  "lstBlockCobraOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockCobraOutput LstBlockCobraOutput {
				get {
					return this.lstBlockCobraOutput_;
				}
				
				// Setting this selects LstBlockCobraOutput and lowers the LstBlockCobraInput flag.
				set {
					selectLstBlockCobraOutput(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockHardwareNetworkAudioInput, untagged.
			/// </summary>
			[ASN1Element(Name =  "lstBlockHardwareNetworkAudioInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockHardwareNetworkAudioInput LstBlockHardwareNetworkAudioInput {
				get {
					return this.lstBlockHardwareNetworkAudioInput_;
				}
				
				// Calls selectLstBlockHardwareNetworkAudioInput, so the flag change and the store
				// happen together.
				set {
					selectLstBlockHardwareNetworkAudioInput(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockHardwareNetworkAudioOutput.
			/// </summary>
			[ASN1Element(Name =  "lstBlockHardwareNetworkAudioOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockHardwareNetworkAudioOutput LstBlockHardwareNetworkAudioOutput {
				get {
					return this.lstBlockHardwareNetworkAudioOutput_;
				}
				
				// Calls selectLstBlockHardwareNetworkAudioOutput, which lowers the matching input
				// flag along with the others.
				set {
					selectLstBlockHardwareNetworkAudioOutput(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockControlInput, with the same settings as its neighbours.
			/// </summary>
			[ASN1Element(Name =  "lstBlockControlInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockControlInput LstBlockControlInput {
				get {
					return this.lstBlockControlInput_;
				}
				
				// Setting this makes LstBlockControlInput the chosen alternative.
				set {
					selectLstBlockControlInput(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockFlipflop.
			/// </summary>
			[ASN1Element(Name =  "lstBlockFlipflop", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockFlipflop LstBlockFlipflop {
				get {
					return this.lstBlockFlipflop_;
				}
				
				// Calls selectLstBlockFlipflop, so assigning this property has side effects on all
				// 46 other flags.
				set {
					selectLstBlockFlipflop(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockHardwareControlInput.
			/// </summary>
			[ASN1Element(Name =  "lstBlockHardwareControlInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockHardwareControlInput LstBlockHardwareControlInput {
				get {
					return this.lstBlockHardwareControlInput_;
				}
				
				// Calls selectLstBlockHardwareControlInput, which lowers the LstBlockControlInput
				// flag along with the rest.
				set {
					selectLstBlockHardwareControlInput(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockHardwareLogicInput.
			/// </summary>
			[ASN1Element(Name =  "lstBlockHardwareLogicInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockHardwareLogicInput LstBlockHardwareLogicInput {
				get {
					return this.lstBlockHardwareLogicInput_;
				}
				
				// Setting this selects LstBlockHardwareLogicInput and lowers the
				// LstBlockLogicInput flag among the others.
				set {
					selectLstBlockHardwareLogicInput(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockHardwareLogicOutput.
			/// </summary>
			[ASN1Element(Name =  "lstBlockHardwareLogicOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockHardwareLogicOutput LstBlockHardwareLogicOutput {
				get {
					return this.lstBlockHardwareLogicOutput_;
				}
				
				// Setting this selects LstBlockHardwareLogicOutput and lowers the
				// LstBlockLogicOutput flag among the others.
				set {
					selectLstBlockHardwareLogicOutput(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockLogicDelay, required and untagged.
			/// </summary>
			[ASN1Element(Name =  "lstBlockLogicDelay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockLogicDelay LstBlockLogicDelay {
				get {
					return this.lstBlockLogicDelay_;
				}
				
				// Calls selectLstBlockLogicDelay, which also lowers the LstBlockAudioDelay flag.
				set {
					selectLstBlockLogicDelay(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockLogicInput.
			/// </summary>
			[ASN1Element(Name =  "lstBlockLogicInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockLogicInput LstBlockLogicInput {
				get {
					return this.lstBlockLogicInput_;
				}
				
				// Setting this makes LstBlockLogicInput the active alternative.
				set {
					selectLstBlockLogicInput(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockLogicFunction.
			/// </summary>
			[ASN1Element(Name =  "lstBlockLogicFunction", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockLogicFunction LstBlockLogicFunction {
				get {
					return this.lstBlockLogicFunction_;
				}
				
				// Calls selectLstBlockLogicFunction; the property only forwards the value.
				set {
					selectLstBlockLogicFunction(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockLevelToLogic.
			/// </summary>
			[ASN1Element(Name =  "lstBlockLevelToLogic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockLevelToLogic LstBlockLevelToLogic {
				get {
					return this.lstBlockLevelToLogic_;
				}
				
				// Calls selectLstBlockLevelToLogic, which lowers the LstBlockLevel flag along with
				// the rest.
				set {
					selectLstBlockLevelToLogic(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockLogicNegator.
			/// </summary>
			[ASN1Element(Name =  "lstBlockLogicNegator", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockLogicNegator LstBlockLogicNegator {
				get {
					return this.lstBlockLogicNegator_;
				}
				
				// Setting this selects LstBlockLogicNegator.
				set {
					selectLstBlockLogicNegator(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockLogicOutput.
			/// </summary>
			[ASN1Element(Name =  "lstBlockLogicOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockLogicOutput LstBlockLogicOutput {
				get {
					return this.lstBlockLogicOutput_;
				}
				
				// Calls selectLstBlockLogicOutput, which lowers the LstBlockHardwareLogicOutput
				// flag among the others.
				set {
					selectLstBlockLogicOutput(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockLogicPreset.
			/// </summary>
			[ASN1Element(Name =  "lstBlockLogicPreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockLogicPreset LstBlockLogicPreset {
				get {
					return this.lstBlockLogicPreset_;
				}
				
				// Setting this selects LstBlockLogicPreset and leaves every other slot's object in
				// place.
				set {
					selectLstBlockLogicPreset(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockLogicScheduler.
			/// </summary>
			[ASN1Element(Name =  "lstBlockLogicScheduler", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockLogicScheduler LstBlockLogicScheduler {
				get {
					return this.lstBlockLogicScheduler_;
				}
				
				// Calls selectLstBlockLogicScheduler.
				set {
					selectLstBlockLogicScheduler(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockLogicToSerial.
			/// </summary>
			[ASN1Element(Name =  "lstBlockLogicToSerial", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockLogicToSerial LstBlockLogicToSerial {
				get {
					return this.lstBlockLogicToSerial_;
				}
				
				// Calls selectLstBlockLogicToSerial, which lowers the LstBlockSerialToLogic flag
				// along with the rest.
				set {
					selectLstBlockLogicToSerial(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockRS232Input.
			/// </summary>
			[ASN1Element(Name =  "lstBlockRS232Input", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockRS232Input LstBlockRS232Input {
				get {
					return this.lstBlockRS232Input_;
				}
				
				// Setting this selects LstBlockRS232Input.
				set {
					selectLstBlockRS232Input(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockRS232Output.
			/// </summary>
			[ASN1Element(Name =  "lstBlockRS232Output", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockRS232Output LstBlockRS232Output {
				get {
					return this.lstBlockRS232Output_;
				}
				
				// Setting this selects LstBlockRS232Output and lowers the RS232 input and
				// interface flags among the others.
				set {
					selectLstBlockRS232Output(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockRS485Input.
			/// </summary>
			[ASN1Element(Name =  "lstBlockRS485Input", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockRS485Input LstBlockRS485Input {
				get {
					return this.lstBlockRS485Input_;
				}
				
				// Calls selectLstBlockRS485Input.
				set {
					selectLstBlockRS485Input(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockRS485Output.
			/// </summary>
			[ASN1Element(Name =  "lstBlockRS485Output", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockRS485Output LstBlockRS485Output {
				get {
					return this.lstBlockRS485Output_;
				}
				
				// Calls selectLstBlockRS485Output.
				set {
					selectLstBlockRS485Output(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockSerialToLogic.
			/// </summary>
			[ASN1Element(Name =  "lstBlockSerialToLogic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockSerialToLogic LstBlockSerialToLogic {
				get {
					return this.lstBlockSerialToLogic_;
				}
				
				// Setting this selects LstBlockSerialToLogic and lowers the LstBlockLogicToSerial
				// flag.
				set {
					selectLstBlockSerialToLogic(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockTCPOutput.
			/// </summary>
			[ASN1Element(Name =  "lstBlockTCPOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockTCPOutput LstBlockTCPOutput {
				get {
					return this.lstBlockTCPOutput_;
				}
				
				// Calls selectLstBlockTCPOutput, which lowers the LstBlockTCPInput flag along with
				// the rest.
				set {
					selectLstBlockTCPOutput(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockTCPInput.
			/// </summary>
			[ASN1Element(Name =  "lstBlockTCPInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockTCPInput LstBlockTCPInput {
				get {
					return this.lstBlockTCPInput_;
				}
				
				// Calls selectLstBlockTCPInput, which lowers the LstBlockTCPOutput flag along with
				// the rest.
				set {
					selectLstBlockTCPInput(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockNetworkInterface.
			/// </summary>
			[ASN1Element(Name =  "lstBlockNetworkInterface", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockNetworkInterface LstBlockNetworkInterface {
				get {
					return this.lstBlockNetworkInterface_;
				}
				
				// Setting this selects LstBlockNetworkInterface.
				set {
					selectLstBlockNetworkInterface(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockRS232Interface.
			/// </summary>
			[ASN1Element(Name =  "lstBlockRS232Interface", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockRS232Interface LstBlockRS232Interface {
				get {
					return this.lstBlockRS232Interface_;
				}
				
				// Calls selectLstBlockRS232Interface.
				set {
					selectLstBlockRS232Interface(value);
				}
			}
	        
			/// <summary>
			/// Alternative lstBlockRS485Interface.
			/// </summary>
			[ASN1Element(Name =  "lstBlockRS485Interface", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockRS485Interface LstBlockRS485Interface {
				get {
					return this.lstBlockRS485Interface_;
				}
				
				// Calls selectLstBlockRS485Interface.
				set {
					selectLstBlockRS485Interface(value);
				}
			}
	        
			/// <summary>
			/// Last alternative, lstBlockDMXControl, declared with the same settings as the rest.
			/// </summary>
			[ASN1Element(Name =  "lstBlockDMXControl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        
			public LstBlockDMXControl LstBlockDMXControl {
				// Returns the DMX slot whatever the flag says, like every getter in this class.
				get {
					return this.lstBlockDMXControl_;
				}
				
				// Calls selectLstBlockDMXControl, which lowers all 46 other flags.
				set {
					selectLstBlockDMXControl(value);
				}
			}

	        /// <summary>
	        /// Reads the private flag. The flags are private and written only by the select
	        /// methods, so this method and its siblings are the only way outside code learns which
	        /// alternative is active.
	        /// </summary>
	        public bool isLstBlockAutoLevelSelected() {
	            return this.lstBlockAutoLevel_selected;
	        }
	        /// <summary>
	        /// Stores val with no check and makes LstBlockAutoLevel the chosen alternative. It
	        /// writes 1 value and 47 flags: its own set true and the other 46 set false, in field
	        /// declaration order with its own line left out. Example: after selectLstBlockMixer(m)
	        /// then selectLstBlockAutoLevel(a), isLstBlockMixerSelected() is false,
	        /// isLstBlockAutoLevelSelected() is true, and LstBlockMixer still returns m.
	        /// </summary>
	        public void selectLstBlockAutoLevel( LstBlockAutoLevel val) {
	            this.lstBlockAutoLevel_ = val;
	            this.lstBlockAutoLevel_selected = true;
	            // The false lines below keep the one-choice rule. Adding an alternative means
	            // adding its slot and flag, property, is and select methods, plus a false line for
	            // it in every other select method; otherwise two flags could end up true at once.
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
	        /// Reports the LstBlockAutoMixer flag. It is false on a new choice and goes false again
	        /// as soon as any other alternative's select method or setter runs.
	        /// </summary>
	        public bool isLstBlockAutoMixerSelected() {
	            return this.lstBlockAutoMixer_selected;
	        }
	        /// <summary>
	        /// Makes LstBlockAutoMixer the chosen alternative: val goes into its slot, its flag
	        /// goes true, and the 46 other flags go false. Calling it twice only replaces the
	        /// stored object; the flags stay as they were after the first call.
	        /// </summary>
	        public void selectLstBlockAutoMixer( LstBlockAutoMixer val) {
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
	        /// True only from a selectLstBlockCrossover call, direct or through the setter, until
	        /// the next select of another alternative.
	        /// </summary>
	        public bool isLstBlockCrossoverSelected() {
	            return this.lstBlockCrossover_selected;
	        }
	        /// <summary>
	        /// Switches the choice to LstBlockCrossover. Traced: if LstBlockCrossover was set to x1
	        /// and then LstBlockReverb to r, calling this with x2 puts x2 in the slot, raises this
	        /// flag and lowers the reverb flag, while the reverb slot still holds r.
	        /// </summary>
	        public void selectLstBlockCrossover( LstBlockCrossover val) {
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
	        /// Flag check for LstBlockAudioDelay. Use it rather than testing the getter's result,
	        /// because the slot keeps earlier values.
	        /// </summary>
	        public bool isLstBlockAudioDelaySelected() {
	            return this.lstBlockAudioDelay_selected;
	        }
	        /// <summary>
	        /// Stores val and selects LstBlockAudioDelay; of the 47 flags only its own ends true.
	        /// No method lowers every flag, so once any alternative has been selected the choice
	        /// cannot return to having none.
	        /// </summary>
	        public void selectLstBlockAudioDelay( LstBlockAudioDelay val) {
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
	        /// LstBlockDucker flag. After selectLstBlockDynamics runs, this returns false even
	        /// though the ducker slot still holds its object.
	        /// </summary>
	        public bool isLstBlockDuckerSelected() {
	            return this.lstBlockDucker_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockDucker: slot first, then its own flag true, then the other 46 false.
	        /// The writes do not depend on one another, so their order inside the method does not
	        /// change the end state.
	        /// </summary>
	        public void selectLstBlockDucker( LstBlockDucker val) {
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
	        /// Returns whether LstBlockDynamics is the current alternative; on a fresh choice it is
	        /// false.
	        /// </summary>
	        public bool isLstBlockDynamicsSelected() {
	            return this.lstBlockDynamics_selected;
	        }
	        /// <summary>
	        /// Makes LstBlockDynamics the chosen alternative and lowers the others. Example: after
	        /// selectLstBlockDucker(d) and then this with y, isLstBlockDuckerSelected() is false
	        /// and isLstBlockDynamicsSelected() is true, while the ducker getter still returns d
	        /// and this one returns y.
	        /// </summary>
	        public void selectLstBlockDynamics( LstBlockDynamics val) {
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
	        /// LstBlockEqualizer flag, set true only by selectLstBlockEqualizer.
	        /// </summary>
	        public bool isLstBlockEqualizerSelected() {
	            return this.lstBlockEqualizer_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockEqualizer and stores val unchecked. The 46 false lines cover every
	        /// other alternative from LstBlockAutoLevel through LstBlockDMXControl, skipping this
	        /// one.
	        /// </summary>
	        public void selectLstBlockEqualizer( LstBlockEqualizer val) {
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
	        /// LstBlockFilter flag. When several slots hold objects, this flag, not the slot, shows
	        /// whether the filter is the active alternative.
	        /// </summary>
	        public bool isLstBlockFilterSelected() {
	            return this.lstBlockFilter_selected;
	        }
	        /// <summary>
	        /// Stores val in the filter slot and switches the choice to it. Traced: on a fresh
	        /// choice this call takes the number of true flags from 0 to 1; a later
	        /// selectLstBlockGenerator keeps the count at 1 but moves it to the generator.
	        /// </summary>
	        public void selectLstBlockFilter( LstBlockFilter val) {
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
	        /// LstBlockGenerator flag reader. This flag goes false only when another alternative is
	        /// selected.
	        /// </summary>
	        public bool isLstBlockGeneratorSelected() {
	            return this.lstBlockGenerator_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockGenerator: 1 slot write, 1 flag raised, 46 flags lowered. Nothing is
	        /// returned, so a caller that needs to know the previous alternative must ask the
	        /// is...Selected methods before calling.
	        /// </summary>
	        public void selectLstBlockGenerator( LstBlockGenerator val) {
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
	        /// LstBlockAudioInput flag; false until selectLstBlockAudioInput runs.
	        /// </summary>
	        public bool isLstBlockAudioInputSelected() {
	            return this.lstBlockAudioInput_selected;
	        }
	        /// <summary>
	        /// Chooses LstBlockAudioInput and clears the other alternatives' flags. Example: select
	        /// LstBlockAudioInput with a, then LstBlockAudioOutput with o, then this again with a;
	        /// the flags end as they were after the first call, and the output slot now also holds
	        /// o.
	        /// </summary>
	        public void selectLstBlockAudioInput( LstBlockAudioInput val) {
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
	        /// True only while LstBlockLevel is selected, whether or not its slot holds an object.
	        /// </summary>
	        public bool isLstBlockLevelSelected() {
	            return this.lstBlockLevel_selected;
	        }
	        /// <summary>
	        /// Stores val and selects LstBlockLevel, following the same pattern as the other select
	        /// methods, with this alternative's own false line left out of the list.
	        /// </summary>
	        public void selectLstBlockLevel( LstBlockLevel val) {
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
	        /// LstBlockMixer flag; selecting LstBlockAutoMixer makes it false.
	        /// </summary>
	        public bool isLstBlockMixerSelected() {
	            return this.lstBlockMixer_selected;
	        }
	        /// <summary>
	        /// Makes LstBlockMixer the chosen alternative. Traced from a fresh choice:
	        /// selectLstBlockMixer(m) gives 1 true flag and 46 false; a following
	        /// selectLstBlockAutoMixer(n) raises the auto-mixer flag and lowers this one, leaving m
	        /// in its slot.
	        /// </summary>
	        public void selectLstBlockMixer( LstBlockMixer val) {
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
	        /// LstBlockReverb flag. Read this rather than comparing LstBlockReverb with a default
	        /// value.
	        /// </summary>
	        public bool isLstBlockReverbSelected() {
	            return this.lstBlockReverb_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockReverb and stores val without validation. Whatever val is, the
	        /// reverb flag ends true and the others false.
	        /// </summary>
	        public void selectLstBlockReverb( LstBlockReverb val) {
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
	        /// LstBlockAudioOutput flag. It is raised only by selectLstBlockAudioOutput and lowered
	        /// by any other select.
	        /// </summary>
	        public bool isLstBlockAudioOutputSelected() {
	            return this.lstBlockAudioOutput_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockAudioOutput. After this call, isLstBlockAudioOutputSelected is the
	        /// one is...Selected method that returns true.
	        /// </summary>
	        public void selectLstBlockAudioOutput( LstBlockAudioOutput val) {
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
	        /// LstBlockStereoSubtractor flag, written by every select method in this class.
	        /// </summary>
	        public bool isLstBlockStereoSubtractorSelected() {
	            return this.lstBlockStereoSubtractor_selected;
	        }
	        /// <summary>
	        /// Stores val, raises the LstBlockStereoSubtractor flag and lowers the other 46. The
	        /// body is only assignments of a value and bools, so it has no path that would stop
	        /// halfway with two flags raised.
	        /// </summary>
	        public void selectLstBlockStereoSubtractor( LstBlockStereoSubtractor val) {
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
	        /// Returns the LstBlockVUMeter flag.
	        /// </summary>
	        public bool isLstBlockVUMeterSelected() {
	            return this.lstBlockVUMeter_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockVUMeter. Its false lines run from LstBlockAutoLevel through
	        /// LstBlockStereoSubtractor, skip this one, and continue from
	        /// LstBlockHardwareAudioInput through LstBlockDMXControl.
	        /// </summary>
	        public void selectLstBlockVUMeter( LstBlockVUMeter val) {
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
	        /// Flag for LstBlockHardwareAudioInput. Alternatives with similar names have their own
	        /// flags and affect this one only by being selected.
	        /// </summary>
	        public bool isLstBlockHardwareAudioInputSelected() {
	            return this.lstBlockHardwareAudioInput_selected;
	        }
	        /// <summary>
	        /// Makes LstBlockHardwareAudioInput the chosen alternative and lowers the others.
	        /// Example: after this with h, selectLstBlockAudioInput(a) leaves this flag false and
	        /// the audio input flag true, with h still in its slot.
	        /// </summary>
	        public void selectLstBlockHardwareAudioInput( LstBlockHardwareAudioInput val) {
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
	        /// LstBlockHardwareAudioOutput flag.
	        /// </summary>
	        public bool isLstBlockHardwareAudioOutputSelected() {
	            return this.lstBlockHardwareAudioOutput_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockHardwareAudioOutput: slot written, own flag raised, 46 others
	        /// lowered, including the LstBlockHardwareAudioInput flag.
	        /// </summary>
	        public void selectLstBlockHardwareAudioOutput( LstBlockHardwareAudioOutput val) {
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
	        /// LstBlockCobraInput flag.
	        /// </summary>
	        public bool isLstBlockCobraInputSelected() {
	            return this.lstBlockCobraInput_selected;
	        }
	        /// <summary>
	        /// Stores val and selects LstBlockCobraInput; its LstBlockCobraOutput counterpart is
	        /// among the flags lowered.
	        /// </summary>
	        public void selectLstBlockCobraInput( LstBlockCobraInput val) {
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
	        /// LstBlockCobraOutput flag.
	        /// </summary>
	        public bool isLstBlockCobraOutputSelected() {
	            return this.lstBlockCobraOutput_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockCobraOutput. Traced: selectLstBlockCobraInput(i) followed by this
	        /// with o leaves the input flag false and this flag true, while both slots now hold
	        /// objects, i and o.
	        /// </summary>
	        public void selectLstBlockCobraOutput( LstBlockCobraOutput val) {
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
	        /// LstBlockHardwareNetworkAudioInput flag.
	        /// </summary>
	        public bool isLstBlockHardwareNetworkAudioInputSelected() {
	            return this.lstBlockHardwareNetworkAudioInput_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockHardwareNetworkAudioInput and stores val as given. The matching
	        /// output flag, and the plain and hardware audio input flags, are among the 46 it
	        /// lowers.
	        /// </summary>
	        public void selectLstBlockHardwareNetworkAudioInput( LstBlockHardwareNetworkAudioInput val) {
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
	        /// LstBlockHardwareNetworkAudioOutput flag.
	        /// </summary>
	        public bool isLstBlockHardwareNetworkAudioOutputSelected() {
	            return this.lstBlockHardwareNetworkAudioOutput_selected;
	        }
	        /// <summary>
	        /// Makes LstBlockHardwareNetworkAudioOutput the chosen alternative. Example: select the
	        /// input alternative with p, then this with q; the input flag is false and this one
	        /// true, and the input slot still holds p.
	        /// </summary>
	        public void selectLstBlockHardwareNetworkAudioOutput( LstBlockHardwareNetworkAudioOutput val) {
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
	        /// LstBlockControlInput flag.
	        /// </summary>
	        public bool isLstBlockControlInputSelected() {
	            return this.lstBlockControlInput_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockControlInput, lowering LstBlockHardwareControlInput along with every
	        /// other flag, and stores val without inspecting it.
	        /// </summary>
	        public void selectLstBlockControlInput( LstBlockControlInput val) {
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
	        /// LstBlockFlipflop flag.
	        /// </summary>
	        public bool isLstBlockFlipflopSelected() {
	            return this.lstBlockFlipflop_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockFlipflop. It writes the slot, raises this flag and lowers the other
	        /// 46; selecting it again with the same object leaves the state unchanged.
	        /// </summary>
	        public void selectLstBlockFlipflop( LstBlockFlipflop val) {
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
	        /// LstBlockHardwareControlInput flag.
	        /// </summary>
	        public bool isLstBlockHardwareControlInputSelected() {
	            return this.lstBlockHardwareControlInput_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockHardwareControlInput. Traced: after selectLstBlockControlInput(c),
	        /// this call with k lowers the control input flag and raises this one, and c stays in
	        /// its slot.
	        /// </summary>
	        public void selectLstBlockHardwareControlInput( LstBlockHardwareControlInput val) {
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
	        /// LstBlockHardwareLogicInput flag.
	        /// </summary>
	        public bool isLstBlockHardwareLogicInputSelected() {
	            return this.lstBlockHardwareLogicInput_selected;
	        }
	        /// <summary>
	        /// Makes LstBlockHardwareLogicInput the chosen alternative, lowering among others the
	        /// LstBlockLogicInput and LstBlockHardwareLogicOutput flags.
	        /// </summary>
	        public void selectLstBlockHardwareLogicInput( LstBlockHardwareLogicInput val) {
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
	        /// LstBlockHardwareLogicOutput flag.
	        /// </summary>
	        public bool isLstBlockHardwareLogicOutputSelected() {
	            return this.lstBlockHardwareLogicOutput_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockHardwareLogicOutput, storing val and lowering the 46 other flags,
	        /// LstBlockLogicOutput and LstBlockHardwareLogicInput among them.
	        /// </summary>
	        public void selectLstBlockHardwareLogicOutput( LstBlockHardwareLogicOutput val) {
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
	        /// LstBlockLogicDelay flag.
	        /// </summary>
	        public bool isLstBlockLogicDelaySelected() {
	            return this.lstBlockLogicDelay_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockLogicDelay. Its flag list also lowers LstBlockAudioDelay, so at most
	        /// one of the two delay alternatives is selected at a time.
	        /// </summary>
	        public void selectLstBlockLogicDelay( LstBlockLogicDelay val) {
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
	        /// LstBlockLogicInput flag.
	        /// </summary>
	        public bool isLstBlockLogicInputSelected() {
	            return this.lstBlockLogicInput_selected;
	        }
	        /// <summary>
	        /// Stores val and selects LstBlockLogicInput. Example: on a fresh choice every
	        /// is...Selected returns false; after this call only isLstBlockLogicInputSelected
	        /// returns true.
	        /// </summary>
	        public void selectLstBlockLogicInput( LstBlockLogicInput val) {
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
	        /// LstBlockLogicFunction flag.
	        /// </summary>
	        public bool isLstBlockLogicFunctionSelected() {
	            return this.lstBlockLogicFunction_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockLogicFunction: 1 value stored, 1 flag raised, 46 lowered, with the
	        /// false lines in declaration order.
	        /// </summary>
	        public void selectLstBlockLogicFunction( LstBlockLogicFunction val) {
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
	        /// LstBlockLevelToLogic flag.
	        /// </summary>
	        public bool isLstBlockLevelToLogicSelected() {
	            return this.lstBlockLevelToLogic_selected;
	        }
	        /// <summary>
	        /// Makes LstBlockLevelToLogic the chosen alternative. Traced: after
	        /// selectLstBlockLevel(v), this call with w lowers the level flag and raises this one,
	        /// and the level slot keeps v.
	        /// </summary>
	        public void selectLstBlockLevelToLogic( LstBlockLevelToLogic val) {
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
	        /// LstBlockLogicNegator flag.
	        /// </summary>
	        public bool isLstBlockLogicNegatorSelected() {
	            return this.lstBlockLogicNegator_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockLogicNegator and lowers every other flag. The property setter
	        /// reaches this same method, so both paths leave identical state.
	        /// </summary>
	        public void selectLstBlockLogicNegator( LstBlockLogicNegator val) {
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
	        /// LstBlockLogicOutput flag.
	        /// </summary>
	        public bool isLstBlockLogicOutputSelected() {
	            return this.lstBlockLogicOutput_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockLogicOutput, storing val unchecked. LstBlockHardwareLogicOutput is
	        /// among the flags it lowers.
	        /// </summary>
	        public void selectLstBlockLogicOutput( LstBlockLogicOutput val) {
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
	        /// LstBlockLogicPreset flag.
	        /// </summary>
	        public bool isLstBlockLogicPresetSelected() {
	            return this.lstBlockLogicPreset_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockLogicPreset. Afterwards this flag is the only true one of the 47,
	        /// until another select runs.
	        /// </summary>
	        public void selectLstBlockLogicPreset( LstBlockLogicPreset val) {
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
	        /// LstBlockLogicScheduler flag.
	        /// </summary>
	        public bool isLstBlockLogicSchedulerSelected() {
	            return this.lstBlockLogicScheduler_selected;
	        }
	        /// <summary>
	        /// Makes LstBlockLogicScheduler the chosen alternative. Example: after
	        /// selectLstBlockLogicPreset(p) then this with s, the preset getter still returns p,
	        /// but isLstBlockLogicPresetSelected is false.
	        /// </summary>
	        public void selectLstBlockLogicScheduler( LstBlockLogicScheduler val) {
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
	        /// LstBlockLogicToSerial flag.
	        /// </summary>
	        public bool isLstBlockLogicToSerialSelected() {
	            return this.lstBlockLogicToSerial_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockLogicToSerial and lowers the 46 other flags, LstBlockSerialToLogic
	        /// included.
	        /// </summary>
	        public void selectLstBlockLogicToSerial( LstBlockLogicToSerial val) {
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
	        /// LstBlockRS232Input flag.
	        /// </summary>
	        public bool isLstBlockRS232InputSelected() {
	            return this.lstBlockRS232Input_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockRS232Input, lowering the RS232 output, RS485 and interface flags
	        /// along with all the rest.
	        /// </summary>
	        public void selectLstBlockRS232Input( LstBlockRS232Input val) {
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
	        /// LstBlockRS232Output flag.
	        /// </summary>
	        public bool isLstBlockRS232OutputSelected() {
	            return this.lstBlockRS232Output_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockRS232Output. Traced: selectLstBlockRS232Input(i) followed by this
	        /// with o leaves one true flag, this one, while both RS232 slots hold objects.
	        /// </summary>
	        public void selectLstBlockRS232Output( LstBlockRS232Output val) {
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
	        /// LstBlockRS485Input flag.
	        /// </summary>
	        public bool isLstBlockRS485InputSelected() {
	            return this.lstBlockRS485Input_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockRS485Input and stores val. Its own false line is the one left out
	        /// between RS232Output and RS485Output.
	        /// </summary>
	        public void selectLstBlockRS485Input( LstBlockRS485Input val) {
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
	        /// LstBlockRS485Output flag.
	        /// </summary>
	        public bool isLstBlockRS485OutputSelected() {
	            return this.lstBlockRS485Output_selected;
	        }
	        /// <summary>
	        /// Makes LstBlockRS485Output the chosen alternative and lowers the other 46, the RS485
	        /// input and interface flags among them.
	        /// </summary>
	        public void selectLstBlockRS485Output( LstBlockRS485Output val) {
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
	        /// LstBlockSerialToLogic flag.
	        /// </summary>
	        public bool isLstBlockSerialToLogicSelected() {
	            return this.lstBlockSerialToLogic_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockSerialToLogic. Example: after selectLstBlockLogicToSerial(t), this
	        /// call with u lowers that flag and raises this one, and t stays in its slot.
	        /// </summary>
	        public void selectLstBlockSerialToLogic( LstBlockSerialToLogic val) {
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
	        /// LstBlockTCPOutput flag.
	        /// </summary>
	        public bool isLstBlockTCPOutputSelected() {
	            return this.lstBlockTCPOutput_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockTCPOutput, storing val and lowering the other 46 flags,
	        /// LstBlockTCPInput included.
	        /// </summary>
	        public void selectLstBlockTCPOutput( LstBlockTCPOutput val) {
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
	        /// LstBlockTCPInput flag.
	        /// </summary>
	        public bool isLstBlockTCPInputSelected() {
	            return this.lstBlockTCPInput_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockTCPInput. Selecting TCP output and then TCP input leaves only the
	        /// input flag raised, with both slots filled.
	        /// </summary>
	        public void selectLstBlockTCPInput( LstBlockTCPInput val) {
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
	        /// LstBlockNetworkInterface flag.
	        /// </summary>
	        public bool isLstBlockNetworkInterfaceSelected() {
	            return this.lstBlockNetworkInterface_selected;
	        }
	        /// <summary>
	        /// Makes LstBlockNetworkInterface the chosen alternative, storing val unchecked and
	        /// lowering every other flag.
	        /// </summary>
	        public void selectLstBlockNetworkInterface( LstBlockNetworkInterface val) {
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
	        /// LstBlockRS232Interface flag.
	        /// </summary>
	        public bool isLstBlockRS232InterfaceSelected() {
	            return this.lstBlockRS232Interface_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockRS232Interface. After this, isLstBlockRS232InputSelected and
	        /// isLstBlockRS232OutputSelected both return false, even if their slots hold objects.
	        /// </summary>
	        public void selectLstBlockRS232Interface( LstBlockRS232Interface val) {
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
	        /// LstBlockRS485Interface flag.
	        /// </summary>
	        public bool isLstBlockRS485InterfaceSelected() {
	            return this.lstBlockRS485Interface_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockRS485Interface, lowering the 46 other flags, LstBlockRS232Interface
	        /// and LstBlockDMXControl included.
	        /// </summary>
	        public void selectLstBlockRS485Interface( LstBlockRS485Interface val) {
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
	        /// LstBlockDMXControl flag, the last of the 47.
	        /// </summary>
	        public bool isLstBlockDMXControlSelected() {
	            return this.lstBlockDMXControl_selected;
	        }
	        /// <summary>
	        /// Selects LstBlockDMXControl. Its list of false lines covers every other alternative,
	        /// from LstBlockAutoLevel through LstBlockRS485Interface.
	        /// </summary>
	        public void selectLstBlockDMXControl( LstBlockDMXControl val) {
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
	            // Last flag this method lowers. LstBlockDMXControl comes last in declaration
	            // order, so this is the one select method whose false lines do not end with the
	            // DMX flag.
	            this.lstBlockRS485Interface_selected = false;
	        }
	    
		    /// <summary>
		    /// Required by IASN1PreparedElement and empty, because no alternative declares a
		    /// default; a new choice stays with nothing selected until a select call.
		    /// </summary>
		    public void initWithDefaults() {
		    }
		    
		    /// <summary>
		    /// Metadata for the choice type itself, separate from LstBlock's own. It is built once
		    /// from typeof(LstBlockChoiceType) and shared by all choice instances.
		    /// </summary>
		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockChoiceType));
		    /// <summary>
		    /// Hands the shared choice metadata to the coder. Every LstBlockChoiceType returns the
		    /// same object here, whichever alternative it holds.
		    /// </summary>
		    public IASN1PreparedElementData PreparedData {
		        get {
		            return preparedData;
		        }
		    }
		}
	
	}
}
