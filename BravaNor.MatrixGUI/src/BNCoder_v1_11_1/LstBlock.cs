/*
 * Models a boxed ASN.1 value whose content is a CHOICE among 49 alternatives, bound to the org.bn
 * coder library through attributes. LstBlock wraps one LstBlockChoiceType in its Value property.
 * The nested choice class keeps, per alternative, a value slot and a selected flag. Choosing an
 * alternative goes through a select method, which stores the argument, raises that alternative's
 * flag and lowers the other 48; the property setters call the same methods, and the is...Selected
 * methods read the flags back. Each class builds its coder metadata once per type in a static
 * field that PreparedData hands out.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	/// <summary>
	/// Marks LstBlock as a boxed type with a single annotated member, Value, so the coder handles
	/// the class as a wrapper around that one choice rather than as a structure of several fields.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType(Name = "LstBlock")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstBlock : org.bn.coders.IASN1PreparedElement
	{

		/// <summary>
		/// Holds the wrapped choice. It starts as null and stays null until Value is set, because
		/// neither the constructor nor initWithDefaults assigns it.
		/// </summary>
		private LstBlockChoiceType val;
		/// <summary>
		/// The attribute gives Value the tag number 136 in tag class 64, both passed to the coder
		/// as written, and marks it mandatory with no default value, so a wrapped choice is
		/// expected to be present whenever the box is encoded.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name = "LstBlock", IsOptional = false, HasTag = true, Tag = 136, TagClass = 64, HasDefaultValue = false)]
		public  LstBlockChoiceType Value
		{
			get { return val; }
			// Stores the reference as given, null included, with no check. Because
			// LstBlockChoiceType is a class, no copy is taken, so later select calls made on the
			// same choice object are seen through this property too.
			set { this.val = value; }
		}

        /// <summary>
        /// Does nothing, so calling it neither creates a choice object nor resets Value; a freshly
        /// built LstBlock keeps Value as null after this call.
        /// </summary>
        public void initWithDefaults() {
        }

		/// <summary>
		/// Built once, when the type is first initialized, by asking the factory returned from
		/// CoderFactory.getInstance() for metadata on typeof(LstBlock); all LstBlock instances
		/// share it. An exception thrown by that call surfaces as a TypeInitializationException on
		/// first use of the type.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlock));
		/// <summary>
		/// Hands out the shared static metadata instead of building it per object, so encoding or
		/// decoding many LstBlock values reuses one description of the type.
		/// </summary>
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		/// <summary>
		/// The choice itself. For each alternative it has a value slot, a selected flag, an
		/// annotated property, an is...Selected query and a select method. On a new instance every
		/// flag is false, so no alternative counts as chosen until a select method or property
		/// setter runs.
		/// </summary>
		[org.bn.attributes.ASN1Choice(Name = "LstBlock")]
		[org.bn.attributes.ASN1PreparedElement]
		public class LstBlockChoiceType : org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// Slot for the lstBlockAutoLevel alternative, paired with the flag below. Selecting a
			/// different alternative later lowers only the flag; this slot keeps whatever it held.
			/// </summary>
			private LstBlockAutoLevel lstBlockAutoLevel_;
            /// <summary>
            /// True only from a call to selectLstBlockAutoLevel until the next call to any other
            /// select method of this class; false on a new instance.
            /// </summary>
            private bool lstBlockAutoLevel_selected = false;
			/// <summary>
			/// Slot for the lstBlockAutoMixer alternative. Only selectLstBlockAutoMixer writes it,
			/// directly or through the property, and the class never resets it to null when another
			/// alternative is chosen.
			/// </summary>
			private LstBlockAutoMixer lstBlockAutoMixer_;
            /// <summary>
            /// Selection flag for lstBlockAutoMixer; selectLstBlockAutoMixer raises it and any
            /// other select method lowers it, so it is what decides whether the slot above counts.
            /// </summary>
            private bool lstBlockAutoMixer_selected = false;
			/// <summary>
			/// Slot for the lstBlockCrossover alternative. A value left here after switching, for
			/// example to lstBlockFilter, is still readable through the getter but no longer
			/// flagged.
			/// </summary>
			private LstBlockCrossover lstBlockCrossover_;
            /// <summary>
            /// Flag read by isLstBlockCrossoverSelected; starts false and becomes true only inside
            /// selectLstBlockCrossover.
            /// </summary>
            private bool lstBlockCrossover_selected = false;
			/// <summary>
			/// Slot for the lstBlockAudioDelay alternative; may hold null when null was selected,
			/// which then still counts as the chosen alternative because the flag is set regardless
			/// of the value.
			/// </summary>
			private LstBlockAudioDelay lstBlockAudioDelay_;
            /// <summary>
            /// Selection flag for lstBlockAudioDelay. Raised by selectLstBlockAudioDelay, lowered
            /// by the other select methods, never touched by initWithDefaults.
            /// </summary>
            private bool lstBlockAudioDelay_selected = false;
			/// <summary>
			/// Slot for the lstBlockDucker alternative; written by selectLstBlockDucker and left
			/// unchanged by every other method shown in this class.
			/// </summary>
			private LstBlockDucker lstBlockDucker_;
            /// <summary>
            /// Flag for lstBlockDucker. Example: selectLstBlockDucker(d) sets it true; a following
            /// selectLstBlockReverb(r) sets it back to false while this slot still holds d.
            /// </summary>
            private bool lstBlockDucker_selected = false;
			/// <summary>
			/// Slot for the lstBlockDynamics alternative; its content is meaningful only while the
			/// flag below is true.
			/// </summary>
			private LstBlockDynamics lstBlockDynamics_;
            /// <summary>
            /// Selection flag for lstBlockDynamics; false until selectLstBlockDynamics runs, and
            /// lowered again by any other alternative's select method.
            /// </summary>
            private bool lstBlockDynamics_selected = false;
			/// <summary>
			/// Slot for the lstBlockEqualizer alternative. The reference is stored without a copy,
			/// so changes made to the same LstBlockEqualizer object elsewhere show up here.
			/// </summary>
			private LstBlockEqualizer lstBlockEqualizer_;
            /// <summary>
            /// Flag answered by isLstBlockEqualizerSelected; it is the only record of whether
            /// lstBlockEqualizer is the current alternative, since the slot itself is never
            /// cleared.
            /// </summary>
            private bool lstBlockEqualizer_selected = false;
			/// <summary>
			/// Slot for the lstBlockFilter alternative; kept after another alternative is selected,
			/// so a later selectLstBlockFilter call overwrites it rather than filling an empty
			/// slot.
			/// </summary>
			private LstBlockFilter lstBlockFilter_;
            /// <summary>
            /// Selection flag for lstBlockFilter; set true solely in selectLstBlockFilter and set
            /// false in the other select methods.
            /// </summary>
            private bool lstBlockFilter_selected = false;
			/// <summary>
			/// Slot for the lstBlockGenerator alternative; starts null on a new instance and
			/// changes only through selectLstBlockGenerator.
			/// </summary>
			private LstBlockGenerator lstBlockGenerator_;
            /// <summary>
            /// Flag for lstBlockGenerator. After selectLstBlockGenerator(g) then
            /// selectLstBlockGenerator(null), it stays true and the slot holds null.
            /// </summary>
            private bool lstBlockGenerator_selected = false;
			/// <summary>
			/// Slot for the lstBlockAudioInput alternative; read by the LstBlockAudioInput getter
			/// without consulting the flag.
			/// </summary>
			private LstBlockAudioInput lstBlockAudioInput_;
            /// <summary>
            /// Selection flag for lstBlockAudioInput; true only while lstBlockAudioInput is the
            /// most recently selected alternative.
            /// </summary>
            private bool lstBlockAudioInput_selected = false;
			/// <summary>
			/// Slot for the lstBlockLevel alternative; distinct from the lstBlockAutoLevel slot
			/// above, and selecting one lowers the other's flag.
			/// </summary>
			private LstBlockLevel lstBlockLevel_;
            /// <summary>
            /// Flag for lstBlockLevel. selectLstBlockLevel raises it; selectLstBlockAutoLevel,
            /// among the other select methods, lowers it.
            /// </summary>
            private bool lstBlockLevel_selected = false;
			/// <summary>
			/// Slot for the lstBlockMixer alternative; distinct from the lstBlockAutoMixer slot,
			/// and the two cannot both be flagged at once because each select method lowers the
			/// other's flag.
			/// </summary>
			private LstBlockMixer lstBlockMixer_;
            /// <summary>
            /// Selection flag for lstBlockMixer; read by isLstBlockMixerSelected, written by the
            /// select methods only.
            /// </summary>
            private bool lstBlockMixer_selected = false;
			/// <summary>
			/// Slot for the lstBlockReverb alternative; a stale value may remain here after
			/// switching away, so read it only after checking isLstBlockReverbSelected.
			/// </summary>
			private LstBlockReverb lstBlockReverb_;
            /// <summary>
            /// Flag for lstBlockReverb; starts false, raised by selectLstBlockReverb, lowered by
            /// every other select method.
            /// </summary>
            private bool lstBlockReverb_selected = false;
			/// <summary>
			/// Slot for the lstBlockAudioOutput alternative; set by selectLstBlockAudioOutput and
			/// by the LstBlockAudioOutput setter, which forwards to it.
			/// </summary>
			private LstBlockAudioOutput lstBlockAudioOutput_;
            /// <summary>
            /// Selection flag for lstBlockAudioOutput. Example: after selectLstBlockAudioInput(i)
            /// then selectLstBlockAudioOutput(o), this is true and the lstBlockAudioInput flag is
            /// false.
            /// </summary>
            private bool lstBlockAudioOutput_selected = false;
			/// <summary>
			/// Slot for the lstBlockStereoSubtractor alternative; holds whatever was last selected
			/// for it, even when another alternative is current.
			/// </summary>
			private LstBlockStereoSubtractor lstBlockStereoSubtractor_;
            /// <summary>
            /// Flag for lstBlockStereoSubtractor; true only after selectLstBlockStereoSubtractor
            /// and before any other alternative is selected.
            /// </summary>
            private bool lstBlockStereoSubtractor_selected = false;
			/// <summary>
			/// Slot for the lstBlockVUMeter alternative; never cleared by the class, so its value
			/// outlives a switch to another alternative.
			/// </summary>
			private LstBlockVUMeter lstBlockVUMeter_;
            /// <summary>
            /// Selection flag for lstBlockVUMeter, answered by isLstBlockVUMeterSelected; false on
            /// a new instance.
            /// </summary>
            private bool lstBlockVUMeter_selected = false;
			/// <summary>
			/// Slot for the lstBlockHardwareAudioInput alternative; separate from the
			/// lstBlockAudioInput slot, with its own flag and select method.
			/// </summary>
			private LstBlockHardwareAudioInput lstBlockHardwareAudioInput_;
            /// <summary>
            /// Flag for lstBlockHardwareAudioInput. Selecting lstBlockAudioInput lowers it, and
            /// selecting lstBlockHardwareAudioInput lowers the lstBlockAudioInput flag.
            /// </summary>
            private bool lstBlockHardwareAudioInput_selected = false;
			/// <summary>
			/// Slot for the lstBlockHardwareAudioOutput alternative; written only through
			/// selectLstBlockHardwareAudioOutput.
			/// </summary>
			private LstBlockHardwareAudioOutput lstBlockHardwareAudioOutput_;
            /// <summary>
            /// Selection flag for lstBlockHardwareAudioOutput; raised in its own select method,
            /// lowered in the others.
            /// </summary>
            private bool lstBlockHardwareAudioOutput_selected = false;
			/// <summary>
			/// Slot for the lstBlockCobraInput alternative; keeps its reference after another
			/// alternative becomes current.
			/// </summary>
			private LstBlockCobraInput lstBlockCobraInput_;
            /// <summary>
            /// Flag for lstBlockCobraInput; true only after selectLstBlockCobraInput with no later
            /// call to a different select method.
            /// </summary>
            private bool lstBlockCobraInput_selected = false;
			/// <summary>
			/// Slot for the lstBlockCobraOutput alternative; null until selectLstBlockCobraOutput
			/// or its property setter assigns it.
			/// </summary>
			private LstBlockCobraOutput lstBlockCobraOutput_;
            /// <summary>
            /// Selection flag for lstBlockCobraOutput. Example: selectLstBlockCobraInput(a) then
            /// selectLstBlockCobraOutput(b) leaves this true and the lstBlockCobraInput flag false.
            /// </summary>
            private bool lstBlockCobraOutput_selected = false;
			/// <summary>
			/// Slot for the lstBlockHardwareNetworkAudioInput alternative; the getter returns it
			/// without regard to the flag below.
			/// </summary>
			private LstBlockHardwareNetworkAudioInput lstBlockHardwareNetworkAudioInput_;
            /// <summary>
            /// Flag for lstBlockHardwareNetworkAudioInput; the single source of truth for whether
            /// this alternative is chosen.
            /// </summary>
            private bool lstBlockHardwareNetworkAudioInput_selected = false;
			/// <summary>
			/// Slot for the lstBlockHardwareNetworkAudioOutput alternative; overwritten on each
			/// selectLstBlockHardwareNetworkAudioOutput call, never cleared otherwise.
			/// </summary>
			private LstBlockHardwareNetworkAudioOutput lstBlockHardwareNetworkAudioOutput_;
            /// <summary>
            /// Selection flag for lstBlockHardwareNetworkAudioOutput; lowered by all other select
            /// methods, including the one for the matching input alternative.
            /// </summary>
            private bool lstBlockHardwareNetworkAudioOutput_selected = false;
			/// <summary>
			/// Slot for the lstBlockDanteInput alternative; its content counts only while the flag
			/// below is true.
			/// </summary>
			private LstBlockDanteInput lstBlockDanteInput_;
            /// <summary>
            /// Flag for lstBlockDanteInput; false on a new instance, raised only in
            /// selectLstBlockDanteInput.
            /// </summary>
            private bool lstBlockDanteInput_selected = false;
			/// <summary>
			/// Slot for the lstBlockDanteOutput alternative; a value stored here survives a later
			/// switch to, for example, lstBlockDanteInput.
			/// </summary>
			private LstBlockDanteOutput lstBlockDanteOutput_;
            /// <summary>
            /// Selection flag for lstBlockDanteOutput, read by isLstBlockDanteOutputSelected.
            /// </summary>
            private bool lstBlockDanteOutput_selected = false;
			/// <summary>
			/// Slot for the lstBlockControlInput alternative; stored by reference through
			/// selectLstBlockControlInput.
			/// </summary>
			private LstBlockControlInput lstBlockControlInput_;
            /// <summary>
            /// Flag for lstBlockControlInput; lowered whenever any other alternative is selected,
            /// raised only by its own select method.
            /// </summary>
            private bool lstBlockControlInput_selected = false;
			/// <summary>
			/// Slot for the lstBlockFlipflop alternative; may hold a value even when another
			/// alternative is current.
			/// </summary>
			private LstBlockFlipflop lstBlockFlipflop_;
            /// <summary>
            /// Selection flag for lstBlockFlipflop. Example: selectLstBlockFlipflop(f) then
            /// selectLstBlockLogicDelay(d) leaves this false while LstBlockFlipflop still returns
            /// f.
            /// </summary>
            private bool lstBlockFlipflop_selected = false;
			/// <summary>
			/// Slot for the lstBlockHardwareControlInput alternative; separate from the
			/// lstBlockControlInput slot, with selection exclusive between them.
			/// </summary>
			private LstBlockHardwareControlInput lstBlockHardwareControlInput_;
            /// <summary>
            /// Flag for lstBlockHardwareControlInput; set true only inside
            /// selectLstBlockHardwareControlInput.
            /// </summary>
            private bool lstBlockHardwareControlInput_selected = false;
			/// <summary>
			/// Slot for the lstBlockHardwareLogicInput alternative; null until first selected.
			/// </summary>
			private LstBlockHardwareLogicInput lstBlockHardwareLogicInput_;
            /// <summary>
            /// Selection flag for lstBlockHardwareLogicInput; answered by
            /// isLstBlockHardwareLogicInputSelected and reset by other alternatives' select
            /// methods.
            /// </summary>
            private bool lstBlockHardwareLogicInput_selected = false;
			/// <summary>
			/// Slot for the lstBlockHardwareLogicOutput alternative; retains its last value across
			/// switches to other alternatives.
			/// </summary>
			private LstBlockHardwareLogicOutput lstBlockHardwareLogicOutput_;
            /// <summary>
            /// Flag for lstBlockHardwareLogicOutput; true only while this is the most recently
            /// selected alternative.
            /// </summary>
            private bool lstBlockHardwareLogicOutput_selected = false;
			/// <summary>
			/// Slot for the lstBlockLogicDelay alternative; distinct from the lstBlockAudioDelay
			/// slot, with its own flag.
			/// </summary>
			private LstBlockLogicDelay lstBlockLogicDelay_;
            /// <summary>
            /// Selection flag for lstBlockLogicDelay. selectLstBlockAudioDelay lowers it, and
            /// selectLstBlockLogicDelay lowers the lstBlockAudioDelay flag.
            /// </summary>
            private bool lstBlockLogicDelay_selected = false;
			/// <summary>
			/// Slot for the lstBlockLogicInput alternative; written by selectLstBlockLogicInput and
			/// the LstBlockLogicInput setter only.
			/// </summary>
			private LstBlockLogicInput lstBlockLogicInput_;
            /// <summary>
            /// Flag for lstBlockLogicInput; false from construction until selectLstBlockLogicInput
            /// runs.
            /// </summary>
            private bool lstBlockLogicInput_selected = false;
			/// <summary>
			/// Slot for the lstBlockLogicFunction alternative; a reference is kept, not a copy of
			/// the object.
			/// </summary>
			private LstBlockLogicFunction lstBlockLogicFunction_;
            /// <summary>
            /// Selection flag for lstBlockLogicFunction; any other select method sets it false.
            /// </summary>
            private bool lstBlockLogicFunction_selected = false;
			/// <summary>
			/// Slot for the lstBlockLevelToLogic alternative; not cleared when the choice moves
			/// elsewhere.
			/// </summary>
			private LstBlockLevelToLogic lstBlockLevelToLogic_;
            /// <summary>
            /// Flag for lstBlockLevelToLogic; raised only by selectLstBlockLevelToLogic.
            /// </summary>
            private bool lstBlockLevelToLogic_selected = false;
			/// <summary>
			/// Slot for the lstBlockLogicNegator alternative; its content is current only while the
			/// flag below is true.
			/// </summary>
			private LstBlockLogicNegator lstBlockLogicNegator_;
            /// <summary>
            /// Selection flag for lstBlockLogicNegator, read by isLstBlockLogicNegatorSelected.
            /// </summary>
            private bool lstBlockLogicNegator_selected = false;
			/// <summary>
			/// Slot for the lstBlockLogicOutput alternative; can still hold a value after another
			/// alternative has been chosen.
			/// </summary>
			private LstBlockLogicOutput lstBlockLogicOutput_;
            /// <summary>
            /// Flag for lstBlockLogicOutput. Example: selectLstBlockLogicInput(i) then
            /// selectLstBlockLogicOutput(o) leaves this true and the lstBlockLogicInput flag false.
            /// </summary>
            private bool lstBlockLogicOutput_selected = false;
			/// <summary>
			/// Slot for the lstBlockLogicPreset alternative; written through
			/// selectLstBlockLogicPreset.
			/// </summary>
			private LstBlockLogicPreset lstBlockLogicPreset_;
            /// <summary>
            /// Selection flag for lstBlockLogicPreset; false on a new instance and after any other
            /// alternative is selected.
            /// </summary>
            private bool lstBlockLogicPreset_selected = false;
			/// <summary>
			/// Slot for the lstBlockLogicScheduler alternative; kept across later selections of
			/// other alternatives.
			/// </summary>
			private LstBlockLogicScheduler lstBlockLogicScheduler_;
            /// <summary>
            /// Flag for lstBlockLogicScheduler; true only after selectLstBlockLogicScheduler with
            /// no later different selection.
            /// </summary>
            private bool lstBlockLogicScheduler_selected = false;
			/// <summary>
			/// Slot for the lstBlockLogicToSerial alternative; paired with the
			/// lstBlockSerialToLogic slot further down only by name, with separate flags.
			/// </summary>
			private LstBlockLogicToSerial lstBlockLogicToSerial_;
            /// <summary>
            /// Selection flag for lstBlockLogicToSerial; lowered by selectLstBlockSerialToLogic,
            /// among the others.
            /// </summary>
            private bool lstBlockLogicToSerial_selected = false;
			/// <summary>
			/// Slot for the lstBlockRS232Input alternative; null until first assigned through its
			/// select method or property.
			/// </summary>
			private LstBlockRS232Input lstBlockRS232Input_;
            /// <summary>
            /// Flag for lstBlockRS232Input; raised in selectLstBlockRS232Input, lowered elsewhere.
            /// </summary>
            private bool lstBlockRS232Input_selected = false;
			/// <summary>
			/// Slot for the lstBlockRS232Output alternative; retains its reference after the choice
			/// changes.
			/// </summary>
			private LstBlockRS232Output lstBlockRS232Output_;
            /// <summary>
            /// Selection flag for lstBlockRS232Output. Example: selectLstBlockRS232Input(a) then
            /// selectLstBlockRS232Output(b) leaves this true and the lstBlockRS232Input flag false.
            /// </summary>
            private bool lstBlockRS232Output_selected = false;
			/// <summary>
			/// Slot for the lstBlockRS485Input alternative; its value counts only while the flag
			/// below is true.
			/// </summary>
			private LstBlockRS485Input lstBlockRS485Input_;
            /// <summary>
            /// Flag for lstBlockRS485Input; read by isLstBlockRS485InputSelected.
            /// </summary>
            private bool lstBlockRS485Input_selected = false;
			/// <summary>
			/// Slot for the lstBlockRS485Output alternative; written only by
			/// selectLstBlockRS485Output.
			/// </summary>
			private LstBlockRS485Output lstBlockRS485Output_;
            /// <summary>
            /// Selection flag for lstBlockRS485Output; false until selectLstBlockRS485Output runs.
            /// </summary>
            private bool lstBlockRS485Output_selected = false;
			/// <summary>
			/// Slot for the lstBlockSerialToLogic alternative; may hold a stale reference once
			/// another alternative is current.
			/// </summary>
			private LstBlockSerialToLogic lstBlockSerialToLogic_;
            /// <summary>
            /// Flag for lstBlockSerialToLogic; set true only inside selectLstBlockSerialToLogic.
            /// </summary>
            private bool lstBlockSerialToLogic_selected = false;
			/// <summary>
			/// Slot for the lstBlockTCPOutput alternative; stored by reference without copying.
			/// </summary>
			private LstBlockTCPOutput lstBlockTCPOutput_;
            /// <summary>
            /// Selection flag for lstBlockTCPOutput; any other select method lowers it, including
            /// selectLstBlockTCPInput.
            /// </summary>
            private bool lstBlockTCPOutput_selected = false;
			/// <summary>
			/// Slot for the lstBlockTCPInput alternative; not cleared when another alternative is
			/// chosen.
			/// </summary>
			private LstBlockTCPInput lstBlockTCPInput_;
            /// <summary>
            /// Flag for lstBlockTCPInput. Example: selectLstBlockTCPOutput(o) then
            /// selectLstBlockTCPInput(i) leaves this true and the lstBlockTCPOutput flag false.
            /// </summary>
            private bool lstBlockTCPInput_selected = false;
			/// <summary>
			/// Slot for the lstBlockNetworkInterface alternative; written through
			/// selectLstBlockNetworkInterface only.
			/// </summary>
			private LstBlockNetworkInterface lstBlockNetworkInterface_;
            /// <summary>
            /// Selection flag for lstBlockNetworkInterface; false on a new instance.
            /// </summary>
            private bool lstBlockNetworkInterface_selected = false;
			/// <summary>
			/// Slot for the lstBlockRS232Interface alternative; separate from the RS232 input and
			/// output slots, with its own flag.
			/// </summary>
			private LstBlockRS232Interface lstBlockRS232Interface_;
            /// <summary>
            /// Flag for lstBlockRS232Interface; raised only by its own select method, lowered by
            /// the others.
            /// </summary>
            private bool lstBlockRS232Interface_selected = false;
			/// <summary>
			/// Slot for the lstBlockRS485Interface alternative; keeps its value across switches.
			/// </summary>
			private LstBlockRS485Interface lstBlockRS485Interface_;
            /// <summary>
            /// Selection flag for lstBlockRS485Interface, read by isLstBlockRS485InterfaceSelected.
            /// </summary>
            private bool lstBlockRS485Interface_selected = false;
			/// <summary>
			/// Slot for the lstBlockDMXControl alternative, the last of the 49; null until
			/// selected.
			/// </summary>
			private LstBlockDMXControl lstBlockDMXControl_;
            /// <summary>
            /// Flag for lstBlockDMXControl; true only after selectLstBlockDMXControl and before any
            /// other select call.
            /// </summary>
            private bool lstBlockDMXControl_selected = false;
			
			/// <summary>
			/// Property view of lstBlockAutoLevel. The getter returns the slot whether or not the
			/// flag is set; the setter goes through selectLstBlockAutoLevel, so assigning the
			/// property also makes this the chosen alternative and lowers the others.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockAutoLevel", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockAutoLevel LstBlockAutoLevel
			{
				get { return lstBlockAutoLevel_; }
				set { selectLstBlockAutoLevel(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockAutoMixer; assigning it calls selectLstBlockAutoMixer, so a
			/// plain property set changes the current alternative, not just the stored value.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockAutoMixer", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockAutoMixer LstBlockAutoMixer
			{
				get { return lstBlockAutoMixer_; }
				set { selectLstBlockAutoMixer(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockCrossover. Reading it does not check the flag, so it may
			/// return a value left from an earlier selection; isLstBlockCrossoverSelected tells
			/// whether that value is current.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockCrossover", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockCrossover LstBlockCrossover
			{
				get { return lstBlockCrossover_; }
				set { selectLstBlockCrossover(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockAudioDelay; the setter forwards to
			/// selectLstBlockAudioDelay, so even assigning null marks this alternative as chosen.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockAudioDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockAudioDelay LstBlockAudioDelay
			{
				get { return lstBlockAudioDelay_; }
				set { selectLstBlockAudioDelay(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockDucker. Example: setting LstBlockDucker = d then
			/// LstBlockMixer = m leaves LstBlockDucker returning d while isLstBlockDuckerSelected
			/// returns false.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockDucker", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockDucker LstBlockDucker
			{
				get { return lstBlockDucker_; }
				set { selectLstBlockDucker(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockDynamics; the attribute marks it as a non-optional
			/// alternative with no tag of its own and no default value.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockDynamics", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockDynamics LstBlockDynamics
			{
				get { return lstBlockDynamics_; }
				set { selectLstBlockDynamics(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockEqualizer; its setter and selectLstBlockEqualizer have the
			/// same effect, so either can be used to choose it.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockEqualizer", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockEqualizer LstBlockEqualizer
			{
				get { return lstBlockEqualizer_; }
				set { selectLstBlockEqualizer(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockFilter. The getter reads the slot directly; the setter
			/// routes through selectLstBlockFilter, which keeps the flags consistent.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockFilter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockFilter LstBlockFilter
			{
				get { return lstBlockFilter_; }
				set { selectLstBlockFilter(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockGenerator; Name in the attribute carries the lower-case
			/// alternative name the coder associates with this property.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockGenerator", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockGenerator LstBlockGenerator
			{
				get { return lstBlockGenerator_; }
				set { selectLstBlockGenerator(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockAudioInput; assigning it lowers the flags of every other
			/// alternative through selectLstBlockAudioInput.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockAudioInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockAudioInput LstBlockAudioInput
			{
				get { return lstBlockAudioInput_; }
				set { selectLstBlockAudioInput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockLevel. A value read here is the chosen one only when
			/// isLstBlockLevelSelected is true.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockLevel", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockLevel LstBlockLevel
			{
				get { return lstBlockLevel_; }
				set { selectLstBlockLevel(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockMixer; the setter calls selectLstBlockMixer, so it also
			/// clears the lstBlockAutoMixer flag if that was set.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockMixer", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockMixer LstBlockMixer
			{
				get { return lstBlockMixer_; }
				set { selectLstBlockMixer(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockReverb; reading never changes state, writing always makes
			/// lstBlockReverb the current alternative.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockReverb", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockReverb LstBlockReverb
			{
				get { return lstBlockReverb_; }
				set { selectLstBlockReverb(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockAudioOutput; the getter can return null either because
			/// nothing was stored or because null was selected.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockAudioOutput LstBlockAudioOutput
			{
				get { return lstBlockAudioOutput_; }
				set { selectLstBlockAudioOutput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockStereoSubtractor; setter and select method are
			/// interchangeable ways to choose it.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockStereoSubtractor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockStereoSubtractor LstBlockStereoSubtractor
			{
				get { return lstBlockStereoSubtractor_; }
				set { selectLstBlockStereoSubtractor(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockVUMeter. Example: LstBlockVUMeter = v makes
			/// isLstBlockVUMeterSelected true and every other is...Selected method false.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockVUMeter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockVUMeter LstBlockVUMeter
			{
				get { return lstBlockVUMeter_; }
				set { selectLstBlockVUMeter(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockHardwareAudioInput; writing it goes through
			/// selectLstBlockHardwareAudioInput, reading bypasses the flag.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockHardwareAudioInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockHardwareAudioInput LstBlockHardwareAudioInput
			{
				get { return lstBlockHardwareAudioInput_; }
				set { selectLstBlockHardwareAudioInput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockHardwareAudioOutput; the attribute declares it
			/// non-optional, untagged here and without a default.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockHardwareAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockHardwareAudioOutput LstBlockHardwareAudioOutput
			{
				get { return lstBlockHardwareAudioOutput_; }
				set { selectLstBlockHardwareAudioOutput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockCobraInput; setting it lowers the lstBlockCobraOutput flag
			/// among others.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockCobraInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockCobraInput LstBlockCobraInput
			{
				get { return lstBlockCobraInput_; }
				set { selectLstBlockCobraInput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockCobraOutput; the value read here may be stale unless
			/// isLstBlockCobraOutputSelected is true.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockCobraOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockCobraOutput LstBlockCobraOutput
			{
				get { return lstBlockCobraOutput_; }
				set { selectLstBlockCobraOutput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockHardwareNetworkAudioInput; assignment routes through its
			/// select method so flags stay exclusive.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockHardwareNetworkAudioInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockHardwareNetworkAudioInput LstBlockHardwareNetworkAudioInput
			{
				get { return lstBlockHardwareNetworkAudioInput_; }
				set { selectLstBlockHardwareNetworkAudioInput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockHardwareNetworkAudioOutput; reading is a plain field read
			/// with no side effects.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockHardwareNetworkAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockHardwareNetworkAudioOutput LstBlockHardwareNetworkAudioOutput
			{
				get { return lstBlockHardwareNetworkAudioOutput_; }
				set { selectLstBlockHardwareNetworkAudioOutput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockDanteInput. Example: LstBlockDanteInput = a then
			/// LstBlockDanteOutput = b leaves this getter returning a while its flag is false.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockDanteInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockDanteInput LstBlockDanteInput
			{
				get { return lstBlockDanteInput_; }
				set { selectLstBlockDanteInput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockDanteOutput; writing it makes lstBlockDanteOutput the only
			/// flagged alternative.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockDanteOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockDanteOutput LstBlockDanteOutput
			{
				get { return lstBlockDanteOutput_; }
				set { selectLstBlockDanteOutput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockControlInput; setter and selectLstBlockControlInput do the
			/// same work.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockControlInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockControlInput LstBlockControlInput
			{
				get { return lstBlockControlInput_; }
				set { selectLstBlockControlInput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockFlipflop; the getter does not check
			/// isLstBlockFlipflopSelected.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockFlipflop", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockFlipflop LstBlockFlipflop
			{
				get { return lstBlockFlipflop_; }
				set { selectLstBlockFlipflop(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockHardwareControlInput; assigning it lowers the
			/// lstBlockControlInput flag along with the others.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockHardwareControlInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockHardwareControlInput LstBlockHardwareControlInput
			{
				get { return lstBlockHardwareControlInput_; }
				set { selectLstBlockHardwareControlInput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockHardwareLogicInput; the setter delegates to
			/// selectLstBlockHardwareLogicInput.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockHardwareLogicInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockHardwareLogicInput LstBlockHardwareLogicInput
			{
				get { return lstBlockHardwareLogicInput_; }
				set { selectLstBlockHardwareLogicInput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockHardwareLogicOutput; the value returned is current only
			/// while its flag is set.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockHardwareLogicOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockHardwareLogicOutput LstBlockHardwareLogicOutput
			{
				get { return lstBlockHardwareLogicOutput_; }
				set { selectLstBlockHardwareLogicOutput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockLogicDelay; writing it clears the lstBlockAudioDelay flag
			/// among others.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockLogicDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockLogicDelay LstBlockLogicDelay
			{
				get { return lstBlockLogicDelay_; }
				set { selectLstBlockLogicDelay(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockLogicInput; assignment with null still selects this
			/// alternative.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockLogicInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockLogicInput LstBlockLogicInput
			{
				get { return lstBlockLogicInput_; }
				set { selectLstBlockLogicInput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockLogicFunction; setter routes through
			/// selectLstBlockLogicFunction to keep one flag raised.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockLogicFunction", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockLogicFunction LstBlockLogicFunction
			{
				get { return lstBlockLogicFunction_; }
				set { selectLstBlockLogicFunction(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockLevelToLogic; reading returns the slot as last stored,
			/// regardless of the current alternative.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockLevelToLogic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockLevelToLogic LstBlockLevelToLogic
			{
				get { return lstBlockLevelToLogic_; }
				set { selectLstBlockLevelToLogic(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockLogicNegator. Example: LstBlockLogicNegator = n then
			/// LstBlockLogicOutput = o leaves isLstBlockLogicNegatorSelected false.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockLogicNegator", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockLogicNegator LstBlockLogicNegator
			{
				get { return lstBlockLogicNegator_; }
				set { selectLstBlockLogicNegator(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockLogicOutput; writing it makes this the only flagged
			/// alternative.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockLogicOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockLogicOutput LstBlockLogicOutput
			{
				get { return lstBlockLogicOutput_; }
				set { selectLstBlockLogicOutput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockLogicPreset; the setter and selectLstBlockLogicPreset are
			/// equivalent.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockLogicPreset", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockLogicPreset LstBlockLogicPreset
			{
				get { return lstBlockLogicPreset_; }
				set { selectLstBlockLogicPreset(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockLogicScheduler; the getter is a direct field read.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockLogicScheduler", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockLogicScheduler LstBlockLogicScheduler
			{
				get { return lstBlockLogicScheduler_; }
				set { selectLstBlockLogicScheduler(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockLogicToSerial; assigning it lowers the
			/// lstBlockSerialToLogic flag among others.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockLogicToSerial", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockLogicToSerial LstBlockLogicToSerial
			{
				get { return lstBlockLogicToSerial_; }
				set { selectLstBlockLogicToSerial(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockRS232Input; check isLstBlockRS232InputSelected before
			/// trusting what it returns.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockRS232Input", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockRS232Input LstBlockRS232Input
			{
				get { return lstBlockRS232Input_; }
				set { selectLstBlockRS232Input(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockRS232Output; the setter delegates to
			/// selectLstBlockRS232Output.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockRS232Output", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockRS232Output LstBlockRS232Output
			{
				get { return lstBlockRS232Output_; }
				set { selectLstBlockRS232Output(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockRS485Input; writing null still selects it.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockRS485Input", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockRS485Input LstBlockRS485Input
			{
				get { return lstBlockRS485Input_; }
				set { selectLstBlockRS485Input(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockRS485Output; assignment lowers the lstBlockRS485Input flag
			/// along with the rest.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockRS485Output", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockRS485Output LstBlockRS485Output
			{
				get { return lstBlockRS485Output_; }
				set { selectLstBlockRS485Output(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockSerialToLogic; reading has no effect on flags.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockSerialToLogic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockSerialToLogic LstBlockSerialToLogic
			{
				get { return lstBlockSerialToLogic_; }
				set { selectLstBlockSerialToLogic(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockTCPOutput; the setter routes through
			/// selectLstBlockTCPOutput.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockTCPOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockTCPOutput LstBlockTCPOutput
			{
				get { return lstBlockTCPOutput_; }
				set { selectLstBlockTCPOutput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockTCPInput. Example: LstBlockTCPInput = i then
			/// LstBlockTCPOutput = o leaves this getter returning i with its flag false.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockTCPInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockTCPInput LstBlockTCPInput
			{
				get { return lstBlockTCPInput_; }
				set { selectLstBlockTCPInput(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockNetworkInterface; writing it makes this the current
			/// alternative.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockNetworkInterface", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockNetworkInterface LstBlockNetworkInterface
			{
				get { return lstBlockNetworkInterface_; }
				set { selectLstBlockNetworkInterface(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockRS232Interface; the getter may return a value from an
			/// earlier selection.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockRS232Interface", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockRS232Interface LstBlockRS232Interface
			{
				get { return lstBlockRS232Interface_; }
				set { selectLstBlockRS232Interface(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockRS485Interface; setter and select method do the same work.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockRS485Interface", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockRS485Interface LstBlockRS485Interface
			{
				get { return lstBlockRS485Interface_; }
				set { selectLstBlockRS485Interface(value); } 
			}
			
			/// <summary>
			/// Property view of lstBlockDMXControl, the last alternative; assigning it goes through
			/// selectLstBlockDMXControl.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "lstBlockDMXControl", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  LstBlockDMXControl LstBlockDMXControl
			{
				get { return lstBlockDMXControl_; }
				set { selectLstBlockDMXControl(value); } 
			}
			

			/// <summary>
			/// Reports whether lstBlockAutoLevel is the current alternative by reading its flag.
			/// Example: after selectLstBlockAutoLevel(a) then selectLstBlockMixer(m) it returns
			/// false, although LstBlockAutoLevel still returns a.
			/// </summary>
			public bool isLstBlockAutoLevelSelected() {
				return lstBlockAutoLevel_selected;
			}


			/// <summary>
			/// Makes lstBlockAutoLevel the chosen alternative: stores val, raises this flag and
			/// lowers the other 48. A null val is stored as is and still counts as selected. The
			/// slots of the other alternatives keep their contents; only their flags change.
			/// </summary>
			public void selectLstBlockAutoLevel(LstBlockAutoLevel val) {
				this.lstBlockAutoLevel_ = val;
				lstBlockAutoLevel_selected = true;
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
			/// Result comes from the lstBlockAutoMixer flag alone; false on a new instance even
			/// before any value is stored.
			/// </summary>
			public bool isLstBlockAutoMixerSelected() {
				return lstBlockAutoMixer_selected;
			}


			/// <summary>
			/// Chooses lstBlockAutoMixer by storing val and raising its flag, then lowering the
			/// other 48 flags, so afterwards isLstBlockAutoMixerSelected is the only query that
			/// returns true.
			/// </summary>
			public void selectLstBlockAutoMixer(LstBlockAutoMixer val) {
				this.lstBlockAutoMixer_ = val;
				lstBlockAutoMixer_selected = true;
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
			/// True only if selectLstBlockCrossover, or the LstBlockCrossover setter, was the last
			/// select call on this instance.
			/// </summary>
			public bool isLstBlockCrossoverSelected() {
				return lstBlockCrossover_selected;
			}


			/// <summary>
			/// Chooses lstBlockCrossover. Example: with lstBlockDucker selected, calling this with
			/// c leaves the ducker slot unchanged, lowers its flag, stores c and raises the
			/// crossover flag.
			/// </summary>
			public void selectLstBlockCrossover(LstBlockCrossover val) {
				this.lstBlockCrossover_ = val;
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
			/// Reads the lstBlockAudioDelay flag; the stored value is not consulted, so a selected
			/// null still yields true.
			/// </summary>
			public bool isLstBlockAudioDelaySelected() {
				return lstBlockAudioDelay_selected;
			}


			/// <summary>
			/// Stores val in the lstBlockAudioDelay slot, raises its flag and lowers the other 48,
			/// including lstBlockLogicDelay, which is a separate alternative.
			/// </summary>
			public void selectLstBlockAudioDelay(LstBlockAudioDelay val) {
				this.lstBlockAudioDelay_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Answers from the lstBlockDucker flag; use it before reading LstBlockDucker, whose
			/// getter ignores the flag.
			/// </summary>
			public bool isLstBlockDuckerSelected() {
				return lstBlockDucker_selected;
			}


			/// <summary>
			/// Chooses lstBlockDucker: store, raise its flag, lower the others. Calling it twice in
			/// a row just replaces the stored value and leaves the flags as they were after the
			/// first call.
			/// </summary>
			public void selectLstBlockDucker(LstBlockDucker val) {
				this.lstBlockDucker_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// True while lstBlockDynamics is the current alternative; becomes false as soon as
			/// another select method runs.
			/// </summary>
			public bool isLstBlockDynamicsSelected() {
				return lstBlockDynamics_selected;
			}


			/// <summary>
			/// Chooses lstBlockDynamics. Order within the method does not matter to the outcome,
			/// since it only assigns fields; after it returns exactly this flag is raised.
			/// </summary>
			public void selectLstBlockDynamics(LstBlockDynamics val) {
				this.lstBlockDynamics_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reads the lstBlockEqualizer flag; false on a fresh instance because flags start
			/// false.
			/// </summary>
			public bool isLstBlockEqualizerSelected() {
				return lstBlockEqualizer_selected;
			}


			/// <summary>
			/// Chooses lstBlockEqualizer. Example: after selectLstBlockFilter(f), this call with e
			/// lowers the filter flag, stores e and raises the equalizer flag; LstBlockFilter still
			/// returns f.
			/// </summary>
			public void selectLstBlockEqualizer(LstBlockEqualizer val) {
				this.lstBlockEqualizer_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reports whether lstBlockFilter is chosen, using its flag only.
			/// </summary>
			public bool isLstBlockFilterSelected() {
				return lstBlockFilter_selected;
			}


			/// <summary>
			/// Stores val for lstBlockFilter, raises its flag and lowers the 48 others; no check is
			/// made on val, so null is accepted and selected.
			/// </summary>
			public void selectLstBlockFilter(LstBlockFilter val) {
				this.lstBlockFilter_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reads the lstBlockGenerator flag; it says nothing about whether the stored value is
			/// null.
			/// </summary>
			public bool isLstBlockGeneratorSelected() {
				return lstBlockGenerator_selected;
			}


			/// <summary>
			/// Chooses lstBlockGenerator by storing val, raising its flag and lowering the rest;
			/// slots of other alternatives are not cleared.
			/// </summary>
			public void selectLstBlockGenerator(LstBlockGenerator val) {
				this.lstBlockGenerator_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// True only after selectLstBlockAudioInput with no later call to another select
			/// method.
			/// </summary>
			public bool isLstBlockAudioInputSelected() {
				return lstBlockAudioInput_selected;
			}


			/// <summary>
			/// Chooses lstBlockAudioInput. Example: when lstBlockHardwareAudioInput was chosen,
			/// this lowers that flag and raises its own, leaving both slots filled.
			/// </summary>
			public void selectLstBlockAudioInput(LstBlockAudioInput val) {
				this.lstBlockAudioInput_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reads the lstBlockLevel flag, which is independent of the lstBlockAutoLevel flag but
			/// never true at the same time after a select call.
			/// </summary>
			public bool isLstBlockLevelSelected() {
				return lstBlockLevel_selected;
			}


			/// <summary>
			/// Stores val for lstBlockLevel, raises its flag and lowers the other 48, including the
			/// lstBlockAutoLevel flag.
			/// </summary>
			public void selectLstBlockLevel(LstBlockLevel val) {
				this.lstBlockLevel_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Answers from the lstBlockMixer flag; false on a new instance.
			/// </summary>
			public bool isLstBlockMixerSelected() {
				return lstBlockMixer_selected;
			}


			/// <summary>
			/// Chooses lstBlockMixer. Example: after selectLstBlockAutoMixer(a), this call with m
			/// lowers the auto-mixer flag and raises the mixer flag; LstBlockAutoMixer still
			/// returns a.
			/// </summary>
			public void selectLstBlockMixer(LstBlockMixer val) {
				this.lstBlockMixer_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reports whether lstBlockReverb is current, from its flag alone.
			/// </summary>
			public bool isLstBlockReverbSelected() {
				return lstBlockReverb_selected;
			}


			/// <summary>
			/// Stores val for lstBlockReverb, raises its flag and lowers the others, so the
			/// previous alternative, whichever it was, is no longer flagged.
			/// </summary>
			public void selectLstBlockReverb(LstBlockReverb val) {
				this.lstBlockReverb_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// True while lstBlockAudioOutput is the last alternative selected on this instance.
			/// </summary>
			public bool isLstBlockAudioOutputSelected() {
				return lstBlockAudioOutput_selected;
			}


			/// <summary>
			/// Chooses lstBlockAudioOutput: store, raise its flag, lower the 48 others. A null val
			/// is accepted and marks the alternative selected.
			/// </summary>
			public void selectLstBlockAudioOutput(LstBlockAudioOutput val) {
				this.lstBlockAudioOutput_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reads the lstBlockStereoSubtractor flag; unaffected by the value in the slot.
			/// </summary>
			public bool isLstBlockStereoSubtractorSelected() {
				return lstBlockStereoSubtractor_selected;
			}


			/// <summary>
			/// Chooses lstBlockStereoSubtractor. After it returns, every is...Selected method
			/// except isLstBlockStereoSubtractorSelected returns false.
			/// </summary>
			public void selectLstBlockStereoSubtractor(LstBlockStereoSubtractor val) {
				this.lstBlockStereoSubtractor_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Answers from the lstBlockVUMeter flag; use it to decide whether LstBlockVUMeter
			/// holds the current value.
			/// </summary>
			public bool isLstBlockVUMeterSelected() {
				return lstBlockVUMeter_selected;
			}


			/// <summary>
			/// Stores val for lstBlockVUMeter, raises its flag, lowers the others; stored values of
			/// other alternatives remain readable through their getters.
			/// </summary>
			public void selectLstBlockVUMeter(LstBlockVUMeter val) {
				this.lstBlockVUMeter_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reads the lstBlockHardwareAudioInput flag; false until that alternative is selected.
			/// </summary>
			public bool isLstBlockHardwareAudioInputSelected() {
				return lstBlockHardwareAudioInput_selected;
			}


			/// <summary>
			/// Chooses lstBlockHardwareAudioInput. Example: with lstBlockAudioInput current, this
			/// lowers its flag, stores val and raises the hardware-input flag.
			/// </summary>
			public void selectLstBlockHardwareAudioInput(LstBlockHardwareAudioInput val) {
				this.lstBlockHardwareAudioInput_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// True only after selectLstBlockHardwareAudioOutput and before any other select call.
			/// </summary>
			public bool isLstBlockHardwareAudioOutputSelected() {
				return lstBlockHardwareAudioOutput_selected;
			}


			/// <summary>
			/// Stores val for lstBlockHardwareAudioOutput, raises its flag and lowers the 48
			/// others; the lstBlockAudioOutput slot is left untouched.
			/// </summary>
			public void selectLstBlockHardwareAudioOutput(LstBlockHardwareAudioOutput val) {
				this.lstBlockHardwareAudioOutput_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reports whether lstBlockCobraInput is current, from its flag.
			/// </summary>
			public bool isLstBlockCobraInputSelected() {
				return lstBlockCobraInput_selected;
			}


			/// <summary>
			/// Chooses lstBlockCobraInput: store, raise, then lower the other flags, including
			/// lstBlockCobraOutput's.
			/// </summary>
			public void selectLstBlockCobraInput(LstBlockCobraInput val) {
				this.lstBlockCobraInput_ = val;
				lstBlockCobraInput_selected = true;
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
			/// Reads the lstBlockCobraOutput flag; independent of whether the slot holds null.
			/// </summary>
			public bool isLstBlockCobraOutputSelected() {
				return lstBlockCobraOutput_selected;
			}


			/// <summary>
			/// Chooses lstBlockCobraOutput. Example: selectLstBlockCobraInput(a) then this with b
			/// leaves isLstBlockCobraInputSelected false and isLstBlockCobraOutputSelected true.
			/// </summary>
			public void selectLstBlockCobraOutput(LstBlockCobraOutput val) {
				this.lstBlockCobraOutput_ = val;
				lstBlockCobraOutput_selected = true;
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
			/// Answers from the lstBlockHardwareNetworkAudioInput flag.
			/// </summary>
			public bool isLstBlockHardwareNetworkAudioInputSelected() {
				return lstBlockHardwareNetworkAudioInput_selected;
			}


			/// <summary>
			/// Stores val for lstBlockHardwareNetworkAudioInput, raises its flag, lowers the rest;
			/// null is accepted.
			/// </summary>
			public void selectLstBlockHardwareNetworkAudioInput(LstBlockHardwareNetworkAudioInput val) {
				this.lstBlockHardwareNetworkAudioInput_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// True while lstBlockHardwareNetworkAudioOutput is the most recently selected
			/// alternative.
			/// </summary>
			public bool isLstBlockHardwareNetworkAudioOutputSelected() {
				return lstBlockHardwareNetworkAudioOutput_selected;
			}


			/// <summary>
			/// Chooses lstBlockHardwareNetworkAudioOutput; afterwards the matching input
			/// alternative's flag is false even though its slot may still be filled.
			/// </summary>
			public void selectLstBlockHardwareNetworkAudioOutput(LstBlockHardwareNetworkAudioOutput val) {
				this.lstBlockHardwareNetworkAudioOutput_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reads the lstBlockDanteInput flag; false on a new instance.
			/// </summary>
			public bool isLstBlockDanteInputSelected() {
				return lstBlockDanteInput_selected;
			}


			/// <summary>
			/// Chooses lstBlockDanteInput: store val, raise its flag and lower the 48 others.
			/// </summary>
			public void selectLstBlockDanteInput(LstBlockDanteInput val) {
				this.lstBlockDanteInput_ = val;
				lstBlockDanteInput_selected = true;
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
			/// Reports whether lstBlockDanteOutput is current, using its flag only.
			/// </summary>
			public bool isLstBlockDanteOutputSelected() {
				return lstBlockDanteOutput_selected;
			}


			/// <summary>
			/// Chooses lstBlockDanteOutput. Example: after selectLstBlockDanteInput(a), this call
			/// with b lowers the input flag; LstBlockDanteInput still returns a.
			/// </summary>
			public void selectLstBlockDanteOutput(LstBlockDanteOutput val) {
				this.lstBlockDanteOutput_ = val;
				lstBlockDanteOutput_selected = true;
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
			/// Answers from the lstBlockControlInput flag.
			/// </summary>
			public bool isLstBlockControlInputSelected() {
				return lstBlockControlInput_selected;
			}


			/// <summary>
			/// Stores val for lstBlockControlInput, raises its flag, lowers the rest; the
			/// lstBlockHardwareControlInput flag is among those lowered.
			/// </summary>
			public void selectLstBlockControlInput(LstBlockControlInput val) {
				this.lstBlockControlInput_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// True only after selectLstBlockFlipflop with no later different selection.
			/// </summary>
			public bool isLstBlockFlipflopSelected() {
				return lstBlockFlipflop_selected;
			}


			/// <summary>
			/// Chooses lstBlockFlipflop: store, raise, lower the others. A second call simply
			/// replaces the stored value.
			/// </summary>
			public void selectLstBlockFlipflop(LstBlockFlipflop val) {
				this.lstBlockFlipflop_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reads the lstBlockHardwareControlInput flag; the value in the slot is not inspected.
			/// </summary>
			public bool isLstBlockHardwareControlInputSelected() {
				return lstBlockHardwareControlInput_selected;
			}


			/// <summary>
			/// Chooses lstBlockHardwareControlInput. Example: with lstBlockControlInput current,
			/// this lowers that flag, stores val and raises its own.
			/// </summary>
			public void selectLstBlockHardwareControlInput(LstBlockHardwareControlInput val) {
				this.lstBlockHardwareControlInput_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reports whether lstBlockHardwareLogicInput is current, from its flag.
			/// </summary>
			public bool isLstBlockHardwareLogicInputSelected() {
				return lstBlockHardwareLogicInput_selected;
			}


			/// <summary>
			/// Stores val for lstBlockHardwareLogicInput, raises its flag and lowers the 48 others.
			/// </summary>
			public void selectLstBlockHardwareLogicInput(LstBlockHardwareLogicInput val) {
				this.lstBlockHardwareLogicInput_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// True while lstBlockHardwareLogicOutput is the last alternative chosen.
			/// </summary>
			public bool isLstBlockHardwareLogicOutputSelected() {
				return lstBlockHardwareLogicOutput_selected;
			}


			/// <summary>
			/// Chooses lstBlockHardwareLogicOutput; other slots keep their contents and only their
			/// flags drop to false.
			/// </summary>
			public void selectLstBlockHardwareLogicOutput(LstBlockHardwareLogicOutput val) {
				this.lstBlockHardwareLogicOutput_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reads the lstBlockLogicDelay flag, separate from the lstBlockAudioDelay flag.
			/// </summary>
			public bool isLstBlockLogicDelaySelected() {
				return lstBlockLogicDelay_selected;
			}


			/// <summary>
			/// Chooses lstBlockLogicDelay. Example: after selectLstBlockAudioDelay(a), this with d
			/// lowers the audio-delay flag and raises the logic-delay flag.
			/// </summary>
			public void selectLstBlockLogicDelay(LstBlockLogicDelay val) {
				this.lstBlockLogicDelay_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Answers from the lstBlockLogicInput flag; false on a new instance.
			/// </summary>
			public bool isLstBlockLogicInputSelected() {
				return lstBlockLogicInput_selected;
			}


			/// <summary>
			/// Stores val for lstBlockLogicInput, raises its flag and lowers the rest; null is
			/// stored and selected like any other value.
			/// </summary>
			public void selectLstBlockLogicInput(LstBlockLogicInput val) {
				this.lstBlockLogicInput_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reports whether lstBlockLogicFunction is current, from its flag.
			/// </summary>
			public bool isLstBlockLogicFunctionSelected() {
				return lstBlockLogicFunction_selected;
			}


			/// <summary>
			/// Chooses lstBlockLogicFunction: store, raise, lower the 48 others.
			/// </summary>
			public void selectLstBlockLogicFunction(LstBlockLogicFunction val) {
				this.lstBlockLogicFunction_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// True only after selectLstBlockLevelToLogic and before another alternative is
			/// selected.
			/// </summary>
			public bool isLstBlockLevelToLogicSelected() {
				return lstBlockLevelToLogic_selected;
			}


			/// <summary>
			/// Chooses lstBlockLevelToLogic; afterwards isLstBlockLevelToLogicSelected is the only
			/// query returning true.
			/// </summary>
			public void selectLstBlockLevelToLogic(LstBlockLevelToLogic val) {
				this.lstBlockLevelToLogic_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reads the lstBlockLogicNegator flag; the slot may still hold a value when this is
			/// false.
			/// </summary>
			public bool isLstBlockLogicNegatorSelected() {
				return lstBlockLogicNegator_selected;
			}


			/// <summary>
			/// Stores val for lstBlockLogicNegator, raises its flag and lowers the others.
			/// </summary>
			public void selectLstBlockLogicNegator(LstBlockLogicNegator val) {
				this.lstBlockLogicNegator_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Answers from the lstBlockLogicOutput flag.
			/// </summary>
			public bool isLstBlockLogicOutputSelected() {
				return lstBlockLogicOutput_selected;
			}


			/// <summary>
			/// Chooses lstBlockLogicOutput. Example: with lstBlockLogicInput current, this lowers
			/// its flag and raises the output flag; both slots remain filled.
			/// </summary>
			public void selectLstBlockLogicOutput(LstBlockLogicOutput val) {
				this.lstBlockLogicOutput_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reports whether lstBlockLogicPreset is current, using its flag.
			/// </summary>
			public bool isLstBlockLogicPresetSelected() {
				return lstBlockLogicPreset_selected;
			}


			/// <summary>
			/// Stores val for lstBlockLogicPreset, raises its flag, lowers the 48 others.
			/// </summary>
			public void selectLstBlockLogicPreset(LstBlockLogicPreset val) {
				this.lstBlockLogicPreset_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// True while lstBlockLogicScheduler is the most recently selected alternative.
			/// </summary>
			public bool isLstBlockLogicSchedulerSelected() {
				return lstBlockLogicScheduler_selected;
			}


			/// <summary>
			/// Chooses lstBlockLogicScheduler: store, raise, lower the rest; no validation of val.
			/// </summary>
			public void selectLstBlockLogicScheduler(LstBlockLogicScheduler val) {
				this.lstBlockLogicScheduler_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reads the lstBlockLogicToSerial flag; false until selected.
			/// </summary>
			public bool isLstBlockLogicToSerialSelected() {
				return lstBlockLogicToSerial_selected;
			}


			/// <summary>
			/// Chooses lstBlockLogicToSerial. Example: after selectLstBlockSerialToLogic(s), this
			/// with t lowers that flag and raises its own.
			/// </summary>
			public void selectLstBlockLogicToSerial(LstBlockLogicToSerial val) {
				this.lstBlockLogicToSerial_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Answers from the lstBlockRS232Input flag.
			/// </summary>
			public bool isLstBlockRS232InputSelected() {
				return lstBlockRS232Input_selected;
			}


			/// <summary>
			/// Stores val for lstBlockRS232Input, raises its flag and lowers the other 48,
			/// including both RS232 output and interface flags.
			/// </summary>
			public void selectLstBlockRS232Input(LstBlockRS232Input val) {
				this.lstBlockRS232Input_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reports whether lstBlockRS232Output is current, from its flag.
			/// </summary>
			public bool isLstBlockRS232OutputSelected() {
				return lstBlockRS232Output_selected;
			}


			/// <summary>
			/// Chooses lstBlockRS232Output: store, raise, lower the others; the RS232 input slot
			/// keeps its value.
			/// </summary>
			public void selectLstBlockRS232Output(LstBlockRS232Output val) {
				this.lstBlockRS232Output_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// True only after selectLstBlockRS485Input with no later different selection.
			/// </summary>
			public bool isLstBlockRS485InputSelected() {
				return lstBlockRS485Input_selected;
			}


			/// <summary>
			/// Stores val for lstBlockRS485Input, raises its flag, lowers the rest.
			/// </summary>
			public void selectLstBlockRS485Input(LstBlockRS485Input val) {
				this.lstBlockRS485Input_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reads the lstBlockRS485Output flag; false on a new instance.
			/// </summary>
			public bool isLstBlockRS485OutputSelected() {
				return lstBlockRS485Output_selected;
			}


			/// <summary>
			/// Chooses lstBlockRS485Output. Example: selectLstBlockRS485Input(a) then this with b
			/// leaves only the output flag raised.
			/// </summary>
			public void selectLstBlockRS485Output(LstBlockRS485Output val) {
				this.lstBlockRS485Output_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Answers from the lstBlockSerialToLogic flag.
			/// </summary>
			public bool isLstBlockSerialToLogicSelected() {
				return lstBlockSerialToLogic_selected;
			}


			/// <summary>
			/// Stores val for lstBlockSerialToLogic, raises its flag and lowers the 48 others,
			/// including lstBlockLogicToSerial's.
			/// </summary>
			public void selectLstBlockSerialToLogic(LstBlockSerialToLogic val) {
				this.lstBlockSerialToLogic_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reports whether lstBlockTCPOutput is current, from its flag.
			/// </summary>
			public bool isLstBlockTCPOutputSelected() {
				return lstBlockTCPOutput_selected;
			}


			/// <summary>
			/// Chooses lstBlockTCPOutput: store, raise, lower the rest; null val still selects it.
			/// </summary>
			public void selectLstBlockTCPOutput(LstBlockTCPOutput val) {
				this.lstBlockTCPOutput_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// True while lstBlockTCPInput is the last alternative chosen.
			/// </summary>
			public bool isLstBlockTCPInputSelected() {
				return lstBlockTCPInput_selected;
			}


			/// <summary>
			/// Chooses lstBlockTCPInput. Example: with lstBlockTCPOutput current, this lowers that
			/// flag and raises its own; LstBlockTCPOutput still returns its old value.
			/// </summary>
			public void selectLstBlockTCPInput(LstBlockTCPInput val) {
				this.lstBlockTCPInput_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reads the lstBlockNetworkInterface flag.
			/// </summary>
			public bool isLstBlockNetworkInterfaceSelected() {
				return lstBlockNetworkInterface_selected;
			}


			/// <summary>
			/// Stores val for lstBlockNetworkInterface, raises its flag and lowers the others.
			/// </summary>
			public void selectLstBlockNetworkInterface(LstBlockNetworkInterface val) {
				this.lstBlockNetworkInterface_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Answers from the lstBlockRS232Interface flag; false until selected.
			/// </summary>
			public bool isLstBlockRS232InterfaceSelected() {
				return lstBlockRS232Interface_selected;
			}


			/// <summary>
			/// Chooses lstBlockRS232Interface: store, raise, lower the 48 others, including the
			/// RS232 input and output flags.
			/// </summary>
			public void selectLstBlockRS232Interface(LstBlockRS232Interface val) {
				this.lstBlockRS232Interface_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Reports whether lstBlockRS485Interface is current, from its flag.
			/// </summary>
			public bool isLstBlockRS485InterfaceSelected() {
				return lstBlockRS485Interface_selected;
			}


			/// <summary>
			/// Stores val for lstBlockRS485Interface, raises its flag, lowers the rest.
			/// </summary>
			public void selectLstBlockRS485Interface(LstBlockRS485Interface val) {
				this.lstBlockRS485Interface_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// True only after selectLstBlockDMXControl and before any other select call.
			/// </summary>
			public bool isLstBlockDMXControlSelected() {
				return lstBlockDMXControl_selected;
			}


			/// <summary>
			/// Chooses lstBlockDMXControl, the last alternative: store val, raise its flag, lower
			/// the other 48. As with the others, slots of unselected alternatives are left filled.
			/// </summary>
			public void selectLstBlockDMXControl(LstBlockDMXControl val) {
				this.lstBlockDMXControl_ = val;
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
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
			/// Does nothing, so it neither picks an alternative nor changes any flag; an instance
			/// stays with no alternative selected until a select method or property setter runs.
			/// </summary>
			public void initWithDefaults()
			{
			}

			/// <summary>
			/// Metadata for the choice type, built once from typeof(LstBlockChoiceType) by the
			/// factory returned from CoderFactory.getInstance() and shared by all instances; it is
			/// separate from LstBlock's own preparedData.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockChoiceType));
			/// <summary>
			/// Returns the shared static description rather than building one per instance, so the
			/// coder can process many choices without rebuilding it.
			/// </summary>
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

		}
	}
}
