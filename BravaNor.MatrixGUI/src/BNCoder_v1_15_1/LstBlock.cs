/*
 * Models one value that must be exactly one of 54 alternative objects, wrapped in an outer element
 * with a fixed tag, for the org.bn ASN.1 coders to encode and decode. The outer LstBlock only
 * holds a reference to an inner LstBlockChoiceType through its Value property, and all selection
 * logic lives in that inner type. Inside it, each alternative owns a value field and a private
 * selected flag. Calling selectX, or assigning the X property, stores the value, raises X's flag
 * and lowers every other flag, so at most one flag is true at any time. isXSelected reads that
 * flag, while the X getter returns the stored field whether or not X is currently selected. Both
 * types build their coder metadata once in a static field and return it through PreparedData.
 */
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	
	
	/// <summary>
	/// Declares the outer type as a boxed element named LstBlock. Its only data is the Value
	/// reference to the inner choice, so the tag declared on Value is what this wrapper layer adds
	/// around the chosen alternative.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlock")]
	[ASN1PreparedElement]
	public class LstBlock : IASN1PreparedElement
	{
		
		/// <summary>
		/// The CHOICE itself. Every alternative is modelled by a value field plus a boolean flag,
		/// with no shared enum or index. The rule that at most one flag is true is kept only by the
		/// select methods, which clear every other flag. A new object has every flag false, so
		/// until a select call or property setter runs, no alternative is chosen and every
		/// isXSelected method returns false.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice(Name="LstBlock")]
		public class LstBlockChoiceType : IASN1PreparedElement
		{
			/// <summary>
			/// Object last passed for LstBlockAutoLevel. It is not cleared when another alternative
			/// is selected, so its content means something only while the flag on the next line is
			/// true.
			/// </summary>
			private LstBlockAutoLevel lstBlockAutoLevel_;
			/// <summary>
			/// Selected flag for LstBlockAutoLevel. All flags are private and written only by the
			/// select methods, which is what keeps at most one of them true. A new instance starts
			/// with false here by the C# default for bool.
			/// </summary>
			private bool lstBlockAutoLevel_selected;
			/// <summary>
			/// Stored LstBlockAutoMixer object, paired with the flag below. A value left over from
			/// an earlier selection stays here after another alternative is chosen.
			/// </summary>
			private LstBlockAutoMixer lstBlockAutoMixer_;
			private bool lstBlockAutoMixer_selected;
			/// <summary>
			/// Stored LstBlockCrossover object. The field keeps whatever was last assigned; only
			/// the paired flag says whether it is the current choice.
			/// </summary>
			private LstBlockCrossover lstBlockCrossover_;
			private bool lstBlockCrossover_selected;
			/// <summary>
			/// Stored LstBlockAudioDelay object. It is written only by selectLstBlockAudioDelay and
			/// read by the property getter; the flag below decides whether it is live.
			/// </summary>
			private LstBlockAudioDelay lstBlockAudioDelay_;
			private bool lstBlockAudioDelay_selected;
			/// <summary>
			/// Stored LstBlockDucker object, valid as the current choice only while
			/// lstBlockDucker_selected is true.
			/// </summary>
			private LstBlockDucker lstBlockDucker_;
			private bool lstBlockDucker_selected;
			/// <summary>
			/// Stored LstBlockDynamics object. Selecting another alternative lowers its flag but
			/// leaves this reference in place.
			/// </summary>
			private LstBlockDynamics lstBlockDynamics_;
			private bool lstBlockDynamics_selected;
			/// <summary>
			/// Stored LstBlockEqualizer object, paired with its selected flag. The flag, not a null
			/// test on this field, tells whether the alternative is current.
			/// </summary>
			private LstBlockEqualizer lstBlockEqualizer_;
			private bool lstBlockEqualizer_selected;
			/// <summary>
			/// Stored LstBlockFilter object. A null here does not mean "not selected", since
			/// selectLstBlockFilter accepts null and still raises the flag.
			/// </summary>
			private LstBlockFilter lstBlockFilter_;
			private bool lstBlockFilter_selected;
			/// <summary>
			/// Stored LstBlockGenerator object, kept after deselection like every value field in
			/// this class.
			/// </summary>
			private LstBlockGenerator lstBlockGenerator_;
			private bool lstBlockGenerator_selected;
			/// <summary>
			/// Stored LstBlockAudioInput object. It is meaningful only together with
			/// lstBlockAudioInput_selected.
			/// </summary>
			private LstBlockAudioInput lstBlockAudioInput_;
			private bool lstBlockAudioInput_selected;
			/// <summary>
			/// Stored LstBlockLevel object, set by selectLstBlockLevel and the LstBlockLevel
			/// setter.
			/// </summary>
			private LstBlockLevel lstBlockLevel_;
			private bool lstBlockLevel_selected;
			/// <summary>
			/// Stored LstBlockMixer object. For example, after selectLstBlockMixer(m) and then
			/// selectLstBlockReverb(r), this field still holds m but its flag is false.
			/// </summary>
			private LstBlockMixer lstBlockMixer_;
			private bool lstBlockMixer_selected;
			/// <summary>
			/// Stored LstBlockReverb object, read back by the LstBlockReverb getter without any
			/// flag check.
			/// </summary>
			private LstBlockReverb lstBlockReverb_;
			private bool lstBlockReverb_selected;
			/// <summary>
			/// Stored LstBlockAudioOutput object, paired with lstBlockAudioOutput_selected.
			/// </summary>
			private LstBlockAudioOutput lstBlockAudioOutput_;
			private bool lstBlockAudioOutput_selected;
			/// <summary>
			/// Stored LstBlockStereoSubtractor object. It keeps its last value across later
			/// selections of other alternatives.
			/// </summary>
			private LstBlockStereoSubtractor lstBlockStereoSubtractor_;
			private bool lstBlockStereoSubtractor_selected;
			/// <summary>
			/// Stored LstBlockVUMeter object. Only the paired flag marks it as the current choice.
			/// </summary>
			private LstBlockVUMeter lstBlockVUMeter_;
			private bool lstBlockVUMeter_selected;
			/// <summary>
			/// Stored LstBlockHardwareAudioInput object, written only through
			/// selectLstBlockHardwareAudioInput.
			/// </summary>
			private LstBlockHardwareAudioInput lstBlockHardwareAudioInput_;
			private bool lstBlockHardwareAudioInput_selected;
			/// <summary>
			/// Stored LstBlockHardwareAudioOutput object, paired with the flag on the next line.
			/// </summary>
			private LstBlockHardwareAudioOutput lstBlockHardwareAudioOutput_;
			private bool lstBlockHardwareAudioOutput_selected;
			/// <summary>
			/// Stored LstBlockCobraInput object. Its flag, not its content, decides whether it is
			/// selected.
			/// </summary>
			private LstBlockCobraInput lstBlockCobraInput_;
			private bool lstBlockCobraInput_selected;
			/// <summary>
			/// Stored LstBlockCobraOutput object, left in place when another alternative takes
			/// over.
			/// </summary>
			private LstBlockCobraOutput lstBlockCobraOutput_;
			private bool lstBlockCobraOutput_selected;
			/// <summary>
			/// Stored LstBlockHardwareNetworkAudioInput object, paired with its selected flag.
			/// </summary>
			private LstBlockHardwareNetworkAudioInput lstBlockHardwareNetworkAudioInput_;
			private bool lstBlockHardwareNetworkAudioInput_selected;
			/// <summary>
			/// Stored LstBlockHardwareNetworkAudioOutput object. It is written by its select method
			/// and read by its property getter.
			/// </summary>
			private LstBlockHardwareNetworkAudioOutput lstBlockHardwareNetworkAudioOutput_;
			private bool lstBlockHardwareNetworkAudioOutput_selected;
			/// <summary>
			/// Stored LstBlockDanteInput object. It is current only while
			/// lstBlockDanteInput_selected is true.
			/// </summary>
			private LstBlockDanteInput lstBlockDanteInput_;
			private bool lstBlockDanteInput_selected;
			/// <summary>
			/// Stored LstBlockDanteOutput object, kept after deselection.
			/// </summary>
			private LstBlockDanteOutput lstBlockDanteOutput_;
			private bool lstBlockDanteOutput_selected;
			/// <summary>
			/// Stored LstBlockAvc object, paired with the flag below.
			/// </summary>
			private LstBlockAvc lstBlockAvc_;
			private bool lstBlockAvc_selected;
			/// <summary>
			/// Stored LstBlockDiracLive object. It is meaningful only while its flag is raised.
			/// </summary>
			private LstBlockDiracLive lstBlockDiracLive_;
			private bool lstBlockDiracLive_selected;
			/// <summary>
			/// Stored LstBlockControlInput object, written only through selectLstBlockControlInput.
			/// </summary>
			private LstBlockControlInput lstBlockControlInput_;
			private bool lstBlockControlInput_selected;
			/// <summary>
			/// Stored LstBlockFlipflop object. It keeps the last assigned value regardless of later
			/// selections.
			/// </summary>
			private LstBlockFlipflop lstBlockFlipflop_;
			private bool lstBlockFlipflop_selected;
			/// <summary>
			/// Stored LstBlockHardwareControlInput object, paired with
			/// lstBlockHardwareControlInput_selected.
			/// </summary>
			private LstBlockHardwareControlInput lstBlockHardwareControlInput_;
			private bool lstBlockHardwareControlInput_selected;
			/// <summary>
			/// Stored LstBlockHardwareLogicInput object. Check the flag before trusting it.
			/// </summary>
			private LstBlockHardwareLogicInput lstBlockHardwareLogicInput_;
			private bool lstBlockHardwareLogicInput_selected;
			/// <summary>
			/// Stored LstBlockHardwareLogicOutput object, kept across other selections.
			/// </summary>
			private LstBlockHardwareLogicOutput lstBlockHardwareLogicOutput_;
			private bool lstBlockHardwareLogicOutput_selected;
			/// <summary>
			/// Stored LstBlockLogicDelay object, paired with the flag on the next line.
			/// </summary>
			private LstBlockLogicDelay lstBlockLogicDelay_;
			private bool lstBlockLogicDelay_selected;
			/// <summary>
			/// Stored LstBlockLogicInput object. It is current only while its flag is true.
			/// </summary>
			private LstBlockLogicInput lstBlockLogicInput_;
			private bool lstBlockLogicInput_selected;
			/// <summary>
			/// Stored LstBlockLogicFunction object, written by selectLstBlockLogicFunction.
			/// </summary>
			private LstBlockLogicFunction lstBlockLogicFunction_;
			private bool lstBlockLogicFunction_selected;
			/// <summary>
			/// Stored LstBlockLevelToLogic object. It is not reset when another alternative is
			/// chosen.
			/// </summary>
			private LstBlockLevelToLogic lstBlockLevelToLogic_;
			private bool lstBlockLevelToLogic_selected;
			/// <summary>
			/// Stored LstBlockLogicNegator object, paired with its selected flag.
			/// </summary>
			private LstBlockLogicNegator lstBlockLogicNegator_;
			private bool lstBlockLogicNegator_selected;
			/// <summary>
			/// Stored LstBlockLogicOutput object. Its flag marks whether it is the live choice.
			/// </summary>
			private LstBlockLogicOutput lstBlockLogicOutput_;
			private bool lstBlockLogicOutput_selected;
			/// <summary>
			/// Stored LstBlockLogicPreset object, kept after deselection.
			/// </summary>
			private LstBlockLogicPreset lstBlockLogicPreset_;
			private bool lstBlockLogicPreset_selected;
			/// <summary>
			/// Stored LstBlockLogicScheduler object, paired with lstBlockLogicScheduler_selected.
			/// </summary>
			private LstBlockLogicScheduler lstBlockLogicScheduler_;
			private bool lstBlockLogicScheduler_selected;
			/// <summary>
			/// Stored LstBlockLogicToSerial object. It is meaningful only together with its flag.
			/// </summary>
			private LstBlockLogicToSerial lstBlockLogicToSerial_;
			private bool lstBlockLogicToSerial_selected;
			/// <summary>
			/// Stored LstBlockRS232Input object, written only by its select method.
			/// </summary>
			private LstBlockRS232Input lstBlockRS232Input_;
			private bool lstBlockRS232Input_selected;
			/// <summary>
			/// Stored LstBlockRS232Output object, paired with the flag below.
			/// </summary>
			private LstBlockRS232Output lstBlockRS232Output_;
			private bool lstBlockRS232Output_selected;
			/// <summary>
			/// Stored LstBlockRS485Input object. It keeps its last value across other selections.
			/// </summary>
			private LstBlockRS485Input lstBlockRS485Input_;
			private bool lstBlockRS485Input_selected;
			/// <summary>
			/// Stored LstBlockRS485Output object, current only while its flag is true.
			/// </summary>
			private LstBlockRS485Output lstBlockRS485Output_;
			private bool lstBlockRS485Output_selected;
			/// <summary>
			/// Stored LstBlockSerialToLogic object, paired with lstBlockSerialToLogic_selected.
			/// </summary>
			private LstBlockSerialToLogic lstBlockSerialToLogic_;
			private bool lstBlockSerialToLogic_selected;
			/// <summary>
			/// Stored LstBlockTCPOutput object. It is left in place when another alternative is
			/// selected.
			/// </summary>
			private LstBlockTCPOutput lstBlockTCPOutput_;
			private bool lstBlockTCPOutput_selected;
			/// <summary>
			/// Stored LstBlockTCPInput object, paired with its selected flag.
			/// </summary>
			private LstBlockTCPInput lstBlockTCPInput_;
			private bool lstBlockTCPInput_selected;
			/// <summary>
			/// Stored LstBlockNetworkInterface object. Its flag decides whether it is the current
			/// choice.
			/// </summary>
			private LstBlockNetworkInterface lstBlockNetworkInterface_;
			private bool lstBlockNetworkInterface_selected;
			/// <summary>
			/// Stored LstBlockRS232Interface object, written only by selectLstBlockRS232Interface.
			/// </summary>
			private LstBlockRS232Interface lstBlockRS232Interface_;
			private bool lstBlockRS232Interface_selected;
			/// <summary>
			/// Stored LstBlockRS485Interface object, kept after deselection.
			/// </summary>
			private LstBlockRS485Interface lstBlockRS485Interface_;
			private bool lstBlockRS485Interface_selected;
			/// <summary>
			/// Stored LstBlockDMXControl object, paired with the flag on the next line.
			/// </summary>
			private LstBlockDMXControl lstBlockDMXControl_;
			private bool lstBlockDMXControl_selected;
			/// <summary>
			/// Stored LstBlockDMXToControl object. It is meaningful only while
			/// lstBlockDMXToControl_selected is true.
			/// </summary>
			private LstBlockDMXToControl lstBlockDMXToControl_;
			private bool lstBlockDMXToControl_selected;
			/// <summary>
			/// Stored LstBlockDMXToLogic object, paired with its selected flag.
			/// </summary>
			private LstBlockDMXToLogic lstBlockDMXToLogic_;
			private bool lstBlockDMXToLogic_selected;
			/// <summary>
			/// Stored LstBlockWebInterface object, the last of the 54 alternatives. Any alternative
			/// added after it needs its own field, flag, property and select method, plus a
			/// clearing line in every existing select method.
			/// </summary>
			private LstBlockWebInterface lstBlockWebInterface_;
			private bool lstBlockWebInterface_selected;
			
			/// <summary>
			/// Exposes the first alternative under the element name lstBlockAutoLevel. IsOptional =
			/// false and HasDefaultValue = false describe this entry of the choice to the coder.
			/// The getter reads the stored field with no flag check, and the setter is a full
			/// selection through selectLstBlockAutoLevel.
			/// </summary>
			[ASN1Element(Name = "lstBlockAutoLevel", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockAutoLevel LstBlockAutoLevel
			{
				// Returns the field as stored, which may be a leftover from an earlier selection,
				// or the C# default if nothing was ever assigned. Test isLstBlockAutoLevelSelected
				// before relying on it.
				get {
					return (this.lstBlockAutoLevel_);
				}
				// Delegating to the select method, instead of writing the field, keeps at most one
				// flag true. A plain field write here would leave the previously chosen
				// alternative still flagged.
				set {
					this.selectLstBlockAutoLevel(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockAutoMixer. Reading the property returns lstBlockAutoMixer_
			/// unconditionally. Writing it calls selectLstBlockAutoMixer, so the assignment also
			/// deselects any other alternative, including one set a moment earlier.
			/// </summary>
			[ASN1Element(Name = "lstBlockAutoMixer", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockAutoMixer LstBlockAutoMixer
			{
				// The getter does not consult lstBlockAutoMixer_selected, so after a switch to
				// another alternative it still returns the old AutoMixer object.
				get {
					return (this.lstBlockAutoMixer_);
				}
				set {
					this.selectLstBlockAutoMixer(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockCrossover. Its setter is equivalent to
			/// selectLstBlockCrossover(value). For example, choice.LstBlockCrossover = x leaves
			/// isLstBlockCrossoverSelected() true and every other isXSelected false.
			/// </summary>
			[ASN1Element(Name = "lstBlockCrossover", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockCrossover LstBlockCrossover
			{
				get {
					return (this.lstBlockCrossover_);
				}
				set {
					this.selectLstBlockCrossover(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockAudioDelay. The getter returns the raw field, and the setter
			/// selects AudioDelay and clears the other 53 flags.
			/// </summary>
			[ASN1Element(Name = "lstBlockAudioDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockAudioDelay LstBlockAudioDelay
			{
				get {
					return (this.lstBlockAudioDelay_);
				}
				set {
					this.selectLstBlockAudioDelay(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockDucker. Reads do not check the flag. Writes go through
			/// selectLstBlockDucker and therefore change which alternative is current.
			/// </summary>
			[ASN1Element(Name = "lstBlockDucker", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockDucker LstBlockDucker
			{
				get {
					return (this.lstBlockDucker_);
				}
				set {
					this.selectLstBlockDucker(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockDynamics. Assigning this property is the same as calling
			/// selectLstBlockDynamics, including when the value is null: the flag still becomes
			/// true.
			/// </summary>
			[ASN1Element(Name = "lstBlockDynamics", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockDynamics LstBlockDynamics
			{
				get {
					return (this.lstBlockDynamics_);
				}
				set {
					this.selectLstBlockDynamics(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockEqualizer. The getter exposes the stored object even when
			/// another alternative is selected, so pair reads with isLstBlockEqualizerSelected.
			/// </summary>
			[ASN1Element(Name = "lstBlockEqualizer", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockEqualizer LstBlockEqualizer
			{
				get {
					return (this.lstBlockEqualizer_);
				}
				set {
					this.selectLstBlockEqualizer(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockFilter. The setter selects Filter. If Equalizer was selected
			/// before, its flag is lowered but its stored object is kept.
			/// </summary>
			[ASN1Element(Name = "lstBlockFilter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockFilter LstBlockFilter
			{
				get {
					return (this.lstBlockFilter_);
				}
				set {
					this.selectLstBlockFilter(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockGenerator. The setter routes through selectLstBlockGenerator, so
			/// there is no way to store a Generator value without also making it the current
			/// choice.
			/// </summary>
			[ASN1Element(Name = "lstBlockGenerator", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockGenerator LstBlockGenerator
			{
				get {
					return (this.lstBlockGenerator_);
				}
				set {
					this.selectLstBlockGenerator(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockAudioInput. Getter and setter follow the same pattern as every
			/// other alternative: a raw read, and a selecting write.
			/// </summary>
			[ASN1Element(Name = "lstBlockAudioInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockAudioInput LstBlockAudioInput
			{
				get {
					return (this.lstBlockAudioInput_);
				}
				set {
					this.selectLstBlockAudioInput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockLevel. Writing it lowers, among the others, the flags of
			/// LstBlockAudioInput and LstBlockMixer, the alternatives declared on either side of
			/// it.
			/// </summary>
			[ASN1Element(Name = "lstBlockLevel", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLevel LstBlockLevel
			{
				get {
					return (this.lstBlockLevel_);
				}
				set {
					this.selectLstBlockLevel(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockMixer. The setter is a full selection. The getter returns
			/// lstBlockMixer_ whether or not Mixer is the current choice.
			/// </summary>
			[ASN1Element(Name = "lstBlockMixer", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockMixer LstBlockMixer
			{
				get {
					return (this.lstBlockMixer_);
				}
				set {
					this.selectLstBlockMixer(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockReverb. Assign to select it. Read only after
			/// isLstBlockReverbSelected returns true if the current choice matters.
			/// </summary>
			[ASN1Element(Name = "lstBlockReverb", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockReverb LstBlockReverb
			{
				get {
					return (this.lstBlockReverb_);
				}
				set {
					this.selectLstBlockReverb(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockAudioOutput. The setter delegates to selectLstBlockAudioOutput,
			/// and the getter skips the flag.
			/// </summary>
			[ASN1Element(Name = "lstBlockAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockAudioOutput LstBlockAudioOutput
			{
				get {
					return (this.lstBlockAudioOutput_);
				}
				set {
					this.selectLstBlockAudioOutput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockStereoSubtractor. Its setter makes StereoSubtractor the only
			/// flagged alternative.
			/// </summary>
			[ASN1Element(Name = "lstBlockStereoSubtractor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockStereoSubtractor LstBlockStereoSubtractor
			{
				get {
					return (this.lstBlockStereoSubtractor_);
				}
				set {
					this.selectLstBlockStereoSubtractor(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockVUMeter. For example, setting LstBlockVUMeter then
			/// LstBlockReverb leaves the VUMeter getter returning its object while
			/// isLstBlockVUMeterSelected returns false.
			/// </summary>
			[ASN1Element(Name = "lstBlockVUMeter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockVUMeter LstBlockVUMeter
			{
				get {
					return (this.lstBlockVUMeter_);
				}
				set {
					this.selectLstBlockVUMeter(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockHardwareAudioInput. A write selects it through
			/// selectLstBlockHardwareAudioInput, and a read returns the stored field directly.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareAudioInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockHardwareAudioInput LstBlockHardwareAudioInput
			{
				get {
					return (this.lstBlockHardwareAudioInput_);
				}
				set {
					this.selectLstBlockHardwareAudioInput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockHardwareAudioOutput. The setter clears every other alternative's
			/// flag, including lstBlockHardwareAudioInput_selected.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockHardwareAudioOutput LstBlockHardwareAudioOutput
			{
				get {
					return (this.lstBlockHardwareAudioOutput_);
				}
				set {
					this.selectLstBlockHardwareAudioOutput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockCobraInput. Getter and setter follow the raw-read,
			/// selecting-write pattern used throughout this class.
			/// </summary>
			[ASN1Element(Name = "lstBlockCobraInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockCobraInput LstBlockCobraInput
			{
				get {
					return (this.lstBlockCobraInput_);
				}
				set {
					this.selectLstBlockCobraInput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockCobraOutput. Assigning it deselects LstBlockCobraInput and all
			/// remaining alternatives.
			/// </summary>
			[ASN1Element(Name = "lstBlockCobraOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockCobraOutput LstBlockCobraOutput
			{
				get {
					return (this.lstBlockCobraOutput_);
				}
				set {
					this.selectLstBlockCobraOutput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockHardwareNetworkAudioInput. The setter is the only property path
			/// that raises this alternative's flag.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareNetworkAudioInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockHardwareNetworkAudioInput LstBlockHardwareNetworkAudioInput
			{
				get {
					return (this.lstBlockHardwareNetworkAudioInput_);
				}
				set {
					this.selectLstBlockHardwareNetworkAudioInput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockHardwareNetworkAudioOutput. Writes select it, and reads return
			/// the stored object without checking selection.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareNetworkAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockHardwareNetworkAudioOutput LstBlockHardwareNetworkAudioOutput
			{
				get {
					return (this.lstBlockHardwareNetworkAudioOutput_);
				}
				set {
					this.selectLstBlockHardwareNetworkAudioOutput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockDanteInput. The setter calls selectLstBlockDanteInput, so the
			/// previous choice loses its flag.
			/// </summary>
			[ASN1Element(Name = "lstBlockDanteInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockDanteInput LstBlockDanteInput
			{
				get {
					return (this.lstBlockDanteInput_);
				}
				set {
					this.selectLstBlockDanteInput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockDanteOutput. Reads are unconditional; writes make DanteOutput
			/// the sole selected alternative.
			/// </summary>
			[ASN1Element(Name = "lstBlockDanteOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockDanteOutput LstBlockDanteOutput
			{
				get {
					return (this.lstBlockDanteOutput_);
				}
				set {
					this.selectLstBlockDanteOutput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockAvc. The property is a thin pass-through to the field and to
			/// selectLstBlockAvc.
			/// </summary>
			[ASN1Element(Name = "lstBlockAvc", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockAvc LstBlockAvc
			{
				get {
					return (this.lstBlockAvc_);
				}
				set {
					this.selectLstBlockAvc(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockDiracLive. Assigning selects it; reading returns whatever was
			/// last stored for it.
			/// </summary>
			[ASN1Element(Name = "lstBlockDiracLive", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockDiracLive LstBlockDiracLive
			{
				get {
					return (this.lstBlockDiracLive_);
				}
				set {
					this.selectLstBlockDiracLive(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockControlInput. Its setter clears the 53 other flags through
			/// selectLstBlockControlInput.
			/// </summary>
			[ASN1Element(Name = "lstBlockControlInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockControlInput LstBlockControlInput
			{
				get {
					return (this.lstBlockControlInput_);
				}
				set {
					this.selectLstBlockControlInput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockFlipflop. The getter can return a stale object after another
			/// alternative is chosen, because the field is never reset.
			/// </summary>
			[ASN1Element(Name = "lstBlockFlipflop", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockFlipflop LstBlockFlipflop
			{
				get {
					return (this.lstBlockFlipflop_);
				}
				set {
					this.selectLstBlockFlipflop(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockHardwareControlInput. Writes go through its select method, and
			/// reads skip the flag.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareControlInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockHardwareControlInput LstBlockHardwareControlInput
			{
				get {
					return (this.lstBlockHardwareControlInput_);
				}
				set {
					this.selectLstBlockHardwareControlInput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockHardwareLogicInput. Setting it makes
			/// isLstBlockHardwareLogicInputSelected the only is-method that returns true.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareLogicInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockHardwareLogicInput LstBlockHardwareLogicInput
			{
				get {
					return (this.lstBlockHardwareLogicInput_);
				}
				set {
					this.selectLstBlockHardwareLogicInput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockHardwareLogicOutput. The setter selects it, and the getter
			/// returns the stored field.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareLogicOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockHardwareLogicOutput LstBlockHardwareLogicOutput
			{
				get {
					return (this.lstBlockHardwareLogicOutput_);
				}
				set {
					this.selectLstBlockHardwareLogicOutput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockLogicDelay. Assigning it, even with null, raises its flag and
			/// lowers the rest.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLogicDelay LstBlockLogicDelay
			{
				get {
					return (this.lstBlockLogicDelay_);
				}
				set {
					this.selectLstBlockLogicDelay(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockLogicInput. Raw getter, selecting setter.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLogicInput LstBlockLogicInput
			{
				get {
					return (this.lstBlockLogicInput_);
				}
				set {
					this.selectLstBlockLogicInput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockLogicFunction. The setter calls selectLstBlockLogicFunction,
			/// which clears, among others, the LogicInput and LevelToLogic flags.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicFunction", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLogicFunction LstBlockLogicFunction
			{
				get {
					return (this.lstBlockLogicFunction_);
				}
				set {
					this.selectLstBlockLogicFunction(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockLevelToLogic. Writes select it, and reads return the stored
			/// object whatever the selection.
			/// </summary>
			[ASN1Element(Name = "lstBlockLevelToLogic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLevelToLogic LstBlockLevelToLogic
			{
				get {
					return (this.lstBlockLevelToLogic_);
				}
				set {
					this.selectLstBlockLevelToLogic(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockLogicNegator. The setter is a full selection, so only one
			/// alternative reports selected afterwards.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicNegator", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLogicNegator LstBlockLogicNegator
			{
				get {
					return (this.lstBlockLogicNegator_);
				}
				set {
					this.selectLstBlockLogicNegator(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockLogicOutput. Check isLstBlockLogicOutputSelected before using
			/// the value the getter returns.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLogicOutput LstBlockLogicOutput
			{
				get {
					return (this.lstBlockLogicOutput_);
				}
				set {
					this.selectLstBlockLogicOutput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockLogicPreset. Assigning it lowers the flags of all other
			/// alternatives through selectLstBlockLogicPreset.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicPreset", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLogicPreset LstBlockLogicPreset
			{
				get {
					return (this.lstBlockLogicPreset_);
				}
				set {
					this.selectLstBlockLogicPreset(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockLogicScheduler. The getter does not look at the flag, and the
			/// setter selects.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicScheduler", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLogicScheduler LstBlockLogicScheduler
			{
				get {
					return (this.lstBlockLogicScheduler_);
				}
				set {
					this.selectLstBlockLogicScheduler(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockLogicToSerial. Setting it replaces whatever alternative was
			/// current with LogicToSerial.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicToSerial", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockLogicToSerial LstBlockLogicToSerial
			{
				get {
					return (this.lstBlockLogicToSerial_);
				}
				set {
					this.selectLstBlockLogicToSerial(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockRS232Input. Writes route through selectLstBlockRS232Input; reads
			/// are raw.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS232Input", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockRS232Input LstBlockRS232Input
			{
				get {
					return (this.lstBlockRS232Input_);
				}
				set {
					this.selectLstBlockRS232Input(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockRS232Output. Assigning clears lstBlockRS232Input_selected along
			/// with every other flag.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS232Output", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockRS232Output LstBlockRS232Output
			{
				get {
					return (this.lstBlockRS232Output_);
				}
				set {
					this.selectLstBlockRS232Output(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockRS485Input. The setter selects it, and the getter can return a
			/// value kept from a past selection.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS485Input", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockRS485Input LstBlockRS485Input
			{
				get {
					return (this.lstBlockRS485Input_);
				}
				set {
					this.selectLstBlockRS485Input(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockRS485Output. Same pattern: a selecting setter and an
			/// unconditional getter.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS485Output", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockRS485Output LstBlockRS485Output
			{
				get {
					return (this.lstBlockRS485Output_);
				}
				set {
					this.selectLstBlockRS485Output(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockSerialToLogic. Assigning it selects SerialToLogic and deselects,
			/// among the rest, LogicToSerial.
			/// </summary>
			[ASN1Element(Name = "lstBlockSerialToLogic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockSerialToLogic LstBlockSerialToLogic
			{
				get {
					return (this.lstBlockSerialToLogic_);
				}
				set {
					this.selectLstBlockSerialToLogic(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockTCPOutput. Writes go through selectLstBlockTCPOutput, and reads
			/// skip the flag.
			/// </summary>
			[ASN1Element(Name = "lstBlockTCPOutput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockTCPOutput LstBlockTCPOutput
			{
				get {
					return (this.lstBlockTCPOutput_);
				}
				set {
					this.selectLstBlockTCPOutput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockTCPInput. The setter makes TCPInput the sole selected
			/// alternative, clearing the TCPOutput flag too.
			/// </summary>
			[ASN1Element(Name = "lstBlockTCPInput", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockTCPInput LstBlockTCPInput
			{
				get {
					return (this.lstBlockTCPInput_);
				}
				set {
					this.selectLstBlockTCPInput(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockNetworkInterface. Raw getter; the setter delegates to
			/// selectLstBlockNetworkInterface.
			/// </summary>
			[ASN1Element(Name = "lstBlockNetworkInterface", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockNetworkInterface LstBlockNetworkInterface
			{
				get {
					return (this.lstBlockNetworkInterface_);
				}
				set {
					this.selectLstBlockNetworkInterface(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockRS232Interface. Assigning selects it and lowers the other 53
			/// flags.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS232Interface", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockRS232Interface LstBlockRS232Interface
			{
				get {
					return (this.lstBlockRS232Interface_);
				}
				set {
					this.selectLstBlockRS232Interface(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockRS485Interface. The getter returns the stored object unchecked,
			/// and the setter selects.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS485Interface", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockRS485Interface LstBlockRS485Interface
			{
				get {
					return (this.lstBlockRS485Interface_);
				}
				set {
					this.selectLstBlockRS485Interface(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockDMXControl. Setting it clears, among others, the DMXToControl
			/// and DMXToLogic flags.
			/// </summary>
			[ASN1Element(Name = "lstBlockDMXControl", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockDMXControl LstBlockDMXControl
			{
				get {
					return (this.lstBlockDMXControl_);
				}
				set {
					this.selectLstBlockDMXControl(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockDMXToControl. Writes select it through its select method; reads
			/// are raw.
			/// </summary>
			[ASN1Element(Name = "lstBlockDMXToControl", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockDMXToControl LstBlockDMXToControl
			{
				get {
					return (this.lstBlockDMXToControl_);
				}
				set {
					this.selectLstBlockDMXToControl(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockDMXToLogic. The setter is a full selection that makes this the
			/// only flagged alternative.
			/// </summary>
			[ASN1Element(Name = "lstBlockDMXToLogic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockDMXToLogic LstBlockDMXToLogic
			{
				get {
					return (this.lstBlockDMXToLogic_);
				}
				set {
					this.selectLstBlockDMXToLogic(value);
				}
			}
			
			/// <summary>
			/// Alternative lstBlockWebInterface, the last declared. Its setter calls
			/// selectLstBlockWebInterface, and the getter returns the stored field without a flag
			/// check.
			/// </summary>
			[ASN1Element(Name = "lstBlockWebInterface", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstBlockWebInterface LstBlockWebInterface
			{
				get {
					return (this.lstBlockWebInterface_);
				}
				set {
					this.selectLstBlockWebInterface(value);
				}
			}
			
			/// <summary>
			/// True only after selectLstBlockAutoLevel or the LstBlockAutoLevel setter has run and
			/// no other select call has run since. It returns false on a fresh object, because bool
			/// fields start false.
			/// </summary>
			public bool isLstBlockAutoLevelSelected ()
			{
			 return this.lstBlockAutoLevel_selected;
			}
			
			/// <summary>
			/// Makes LstBlockAutoLevel the current choice. It stores val, raises this alternative's
			/// flag, then lowers the flags of the other 53 alternatives. Their stored values are
			/// left untouched, so only the flags record which alternative is live. val is stored
			/// without a null check.
			/// </summary>
			public void selectLstBlockAutoLevel (LstBlockAutoLevel val)
			{
				// Stored before the flags change. Nothing here can throw, so the field and flags
				// never end up out of step from a partial run.
				this.lstBlockAutoLevel_ = val;
				// The own flag is raised before the others are cleared. Order does not matter only
				// because the clearing list below never names lstBlockAutoLevel_selected. Adding
				// it there would leave nothing selected.
				this.lstBlockAutoLevel_selected = true;
				// From here down every other alternative's flag is forced false. Without these
				// lines a previous choice would stay flagged next to this one. Any new alternative
				// needs a matching line in this method and in every other select method.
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports whether LstBlockAutoMixer is the current choice. It becomes false as soon as
			/// any other select method runs.
			/// </summary>
			public bool isLstBlockAutoMixerSelected ()
			{
			 return this.lstBlockAutoMixer_selected;
			}
			
			/// <summary>
			/// Makes LstBlockAutoMixer current. It stores val, sets the AutoMixer flag, and clears
			/// the other 53, starting with lstBlockAutoLevel_selected. For example, after
			/// selectLstBlockAutoLevel(a) and then selectLstBlockAutoMixer(m),
			/// isLstBlockAutoLevelSelected returns false while the AutoLevel getter still returns
			/// a.
			/// </summary>
			public void selectLstBlockAutoMixer (LstBlockAutoMixer val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True only while LstBlockCrossover is the selected alternative.
			/// </summary>
			public bool isLstBlockCrossoverSelected ()
			{
			 return this.lstBlockCrossover_selected;
			}
			
			/// <summary>
			/// Selects LstBlockCrossover by storing val and raising its flag. Every other flag,
			/// from AutoLevel and AutoMixer through WebInterface, is set false. The old values of
			/// those alternatives stay in their fields.
			/// </summary>
			public void selectLstBlockCrossover (LstBlockCrossover val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports whether LstBlockAudioDelay is currently chosen. It returns false until
			/// selectLstBlockAudioDelay has run.
			/// </summary>
			public bool isLstBlockAudioDelaySelected ()
			{
			 return this.lstBlockAudioDelay_selected;
			}
			
			/// <summary>
			/// Selects LstBlockAudioDelay. The value is stored as given, null included. Its flag
			/// becomes true and the 53 others are cleared, which keeps at most one flag true.
			/// </summary>
			public void selectLstBlockAudioDelay (LstBlockAudioDelay val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports the LstBlockDucker flag, which is lowered by every other select method.
			/// </summary>
			public bool isLstBlockDuckerSelected ()
			{
			 return this.lstBlockDucker_selected;
			}
			
			/// <summary>
			/// Makes LstBlockDucker the current alternative. It sets lstBlockDucker_ and its flag,
			/// then clears the rest, among them AudioDelay and Dynamics. Calling it twice with
			/// different objects simply replaces the stored object; the flags end up the same.
			/// </summary>
			public void selectLstBlockDucker (LstBlockDucker val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True while LstBlockDynamics is the selected alternative, false otherwise.
			/// </summary>
			public bool isLstBlockDynamicsSelected ()
			{
			 return this.lstBlockDynamics_selected;
			}
			
			/// <summary>
			/// Selects LstBlockDynamics: it stores val, raises its flag and lowers the other 53.
			/// The clearing list skips only lstBlockDynamics_selected, so the flag raised just
			/// above survives.
			/// </summary>
			public void selectLstBlockDynamics (LstBlockDynamics val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports whether LstBlockEqualizer is the current choice.
			/// </summary>
			public bool isLstBlockEqualizerSelected ()
			{
			 return this.lstBlockEqualizer_selected;
			}
			
			/// <summary>
			/// Makes LstBlockEqualizer current. After this call, isLstBlockEqualizerSelected
			/// returns true and every other isXSelected returns false, whatever was selected
			/// before. The other alternatives' stored objects remain reachable through their
			/// getters.
			/// </summary>
			public void selectLstBlockEqualizer (LstBlockEqualizer val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True only between a selectLstBlockFilter call and the next call to any other select
			/// method.
			/// </summary>
			public bool isLstBlockFilterSelected ()
			{
			 return this.lstBlockFilter_selected;
			}
			
			/// <summary>
			/// Selects LstBlockFilter by storing val and flipping its flag to true, then clears
			/// each remaining flag in declaration order. Passing null still counts as selecting
			/// Filter.
			/// </summary>
			public void selectLstBlockFilter (LstBlockFilter val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports the LstBlockGenerator flag.
			/// </summary>
			public bool isLstBlockGeneratorSelected ()
			{
			 return this.lstBlockGenerator_selected;
			}
			
			/// <summary>
			/// Makes LstBlockGenerator the chosen alternative. It stores val, sets the flag and
			/// clears the 53 others, including the Filter and AudioInput flags on either side of it
			/// in declaration order.
			/// </summary>
			public void selectLstBlockGenerator (LstBlockGenerator val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True while LstBlockAudioInput is selected. It starts false.
			/// </summary>
			public bool isLstBlockAudioInputSelected ()
			{
			 return this.lstBlockAudioInput_selected;
			}
			
			/// <summary>
			/// Selects LstBlockAudioInput. Trace: with Generator selected, this call sets
			/// lstBlockAudioInput_ and its flag, then lowers lstBlockGenerator_selected among the
			/// others. The Generator object stays in its field but no longer counts as the choice.
			/// </summary>
			public void selectLstBlockAudioInput (LstBlockAudioInput val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports whether LstBlockLevel is the current alternative.
			/// </summary>
			public bool isLstBlockLevelSelected ()
			{
			 return this.lstBlockLevel_selected;
			}
			
			/// <summary>
			/// Makes LstBlockLevel current: it stores val, raises its flag and clears every other
			/// flag. The clearing list names lstBlockAutoLevel_selected separately from this
			/// alternative's own flag, so the two never share state.
			/// </summary>
			public void selectLstBlockLevel (LstBlockLevel val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True only while LstBlockMixer is the selected alternative.
			/// </summary>
			public bool isLstBlockMixerSelected ()
			{
			 return this.lstBlockMixer_selected;
			}
			
			/// <summary>
			/// Selects LstBlockMixer. It writes the value, raises lstBlockMixer_selected, then
			/// clears the other 53 flags, including lstBlockAutoMixer_selected. No other field is
			/// modified.
			/// </summary>
			public void selectLstBlockMixer (LstBlockMixer val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports the LstBlockReverb flag, which is false on a new object.
			/// </summary>
			public bool isLstBlockReverbSelected ()
			{
			 return this.lstBlockReverb_selected;
			}
			
			/// <summary>
			/// Makes LstBlockReverb the current choice. It stores val, sets its flag and lowers the
			/// others. A previously chosen Mixer, for instance, keeps its stored object but reports
			/// false from isLstBlockMixerSelected.
			/// </summary>
			public void selectLstBlockReverb (LstBlockReverb val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True while LstBlockAudioOutput is selected.
			/// </summary>
			public bool isLstBlockAudioOutputSelected ()
			{
			 return this.lstBlockAudioOutput_selected;
			}
			
			/// <summary>
			/// Selects LstBlockAudioOutput: it stores the value, raises its flag and clears the 53
			/// others, among them lstBlockAudioInput_selected and
			/// lstBlockHardwareAudioOutput_selected.
			/// </summary>
			public void selectLstBlockAudioOutput (LstBlockAudioOutput val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports whether LstBlockStereoSubtractor is the current alternative.
			/// </summary>
			public bool isLstBlockStereoSubtractorSelected ()
			{
			 return this.lstBlockStereoSubtractor_selected;
			}
			
			/// <summary>
			/// Makes LstBlockStereoSubtractor current. The value is assigned without a check, its
			/// flag is set, and every other flag is cleared so that at most one stays true.
			/// </summary>
			public void selectLstBlockStereoSubtractor (LstBlockStereoSubtractor val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True only while LstBlockVUMeter is selected.
			/// </summary>
			public bool isLstBlockVUMeterSelected ()
			{
			 return this.lstBlockVUMeter_selected;
			}
			
			/// <summary>
			/// Selects LstBlockVUMeter. It stores val, raises its flag and lowers the other 53.
			/// Calling it again with the same object changes nothing observable.
			/// </summary>
			public void selectLstBlockVUMeter (LstBlockVUMeter val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports the LstBlockHardwareAudioInput flag.
			/// </summary>
			public bool isLstBlockHardwareAudioInputSelected ()
			{
			 return this.lstBlockHardwareAudioInput_selected;
			}
			
			/// <summary>
			/// Makes LstBlockHardwareAudioInput the chosen alternative. It stores val and sets the
			/// flag, then clears the rest, including the plain AudioInput flag and the
			/// HardwareAudioOutput flag.
			/// </summary>
			public void selectLstBlockHardwareAudioInput (LstBlockHardwareAudioInput val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True while LstBlockHardwareAudioOutput is selected; false on a fresh object.
			/// </summary>
			public bool isLstBlockHardwareAudioOutputSelected ()
			{
			 return this.lstBlockHardwareAudioOutput_selected;
			}
			
			/// <summary>
			/// Selects LstBlockHardwareAudioOutput: it stores the value, raises its flag, and
			/// lowers every other flag from AutoLevel through WebInterface, skipping only its own.
			/// </summary>
			public void selectLstBlockHardwareAudioOutput (LstBlockHardwareAudioOutput val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports whether LstBlockCobraInput is the current choice.
			/// </summary>
			public bool isLstBlockCobraInputSelected ()
			{
			 return this.lstBlockCobraInput_selected;
			}
			
			/// <summary>
			/// Makes LstBlockCobraInput current. It stores val, sets its flag and clears the 53
			/// others, including lstBlockCobraOutput_selected. The CobraOutput object, if any,
			/// stays stored.
			/// </summary>
			public void selectLstBlockCobraInput (LstBlockCobraInput val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True only while LstBlockCobraOutput is selected.
			/// </summary>
			public bool isLstBlockCobraOutputSelected ()
			{
			 return this.lstBlockCobraOutput_selected;
			}
			
			/// <summary>
			/// Selects LstBlockCobraOutput. For example, after selectLstBlockCobraInput(i) and then
			/// this call with o, isLstBlockCobraInputSelected returns false and
			/// isLstBlockCobraOutputSelected returns true, while both getters return their objects.
			/// </summary>
			public void selectLstBlockCobraOutput (LstBlockCobraOutput val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports the LstBlockHardwareNetworkAudioInput flag.
			/// </summary>
			public bool isLstBlockHardwareNetworkAudioInputSelected ()
			{
			 return this.lstBlockHardwareNetworkAudioInput_selected;
			}
			
			/// <summary>
			/// Makes LstBlockHardwareNetworkAudioInput the current alternative. It stores val,
			/// raises its flag, and clears every other flag, including the one for
			/// LstBlockHardwareNetworkAudioOutput.
			/// </summary>
			public void selectLstBlockHardwareNetworkAudioInput (LstBlockHardwareNetworkAudioInput val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True while LstBlockHardwareNetworkAudioOutput is selected.
			/// </summary>
			public bool isLstBlockHardwareNetworkAudioOutputSelected ()
			{
			 return this.lstBlockHardwareNetworkAudioOutput_selected;
			}
			
			/// <summary>
			/// Selects LstBlockHardwareNetworkAudioOutput. It stores the value, sets its flag, and
			/// lowers the other 53 flags so that only this alternative reports selected.
			/// </summary>
			public void selectLstBlockHardwareNetworkAudioOutput (LstBlockHardwareNetworkAudioOutput val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports whether LstBlockDanteInput is the current choice.
			/// </summary>
			public bool isLstBlockDanteInputSelected ()
			{
			 return this.lstBlockDanteInput_selected;
			}
			
			/// <summary>
			/// Makes LstBlockDanteInput current: it assigns val, raises its flag and clears the
			/// rest, DanteOutput among them. Stored objects of other alternatives are not touched.
			/// </summary>
			public void selectLstBlockDanteInput (LstBlockDanteInput val)
			{
				this.lstBlockDanteInput_ = val;
				this.lstBlockDanteInput_selected = true;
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
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True only while LstBlockDanteOutput is selected.
			/// </summary>
			public bool isLstBlockDanteOutputSelected ()
			{
			 return this.lstBlockDanteOutput_selected;
			}
			
			/// <summary>
			/// Selects LstBlockDanteOutput. It stores the value, sets the flag and clears every
			/// other alternative's flag, in the same declaration order used by all select methods.
			/// </summary>
			public void selectLstBlockDanteOutput (LstBlockDanteOutput val)
			{
				this.lstBlockDanteOutput_ = val;
				this.lstBlockDanteOutput_selected = true;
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports the LstBlockAvc flag, which starts false.
			/// </summary>
			public bool isLstBlockAvcSelected ()
			{
			 return this.lstBlockAvc_selected;
			}
			
			/// <summary>
			/// Makes LstBlockAvc the chosen alternative. It stores val, raises lstBlockAvc_selected
			/// and clears the 53 others. A null val is stored as is and still marks Avc as
			/// selected.
			/// </summary>
			public void selectLstBlockAvc (LstBlockAvc val)
			{
				this.lstBlockAvc_ = val;
				this.lstBlockAvc_selected = true;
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True while LstBlockDiracLive is selected.
			/// </summary>
			public bool isLstBlockDiracLiveSelected ()
			{
			 return this.lstBlockDiracLive_selected;
			}
			
			/// <summary>
			/// Selects LstBlockDiracLive. It stores the value, sets its flag and lowers every other
			/// flag, so isLstBlockAvcSelected, for example, returns false afterwards.
			/// </summary>
			public void selectLstBlockDiracLive (LstBlockDiracLive val)
			{
				this.lstBlockDiracLive_ = val;
				this.lstBlockDiracLive_selected = true;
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports whether LstBlockControlInput is the current choice.
			/// </summary>
			public bool isLstBlockControlInputSelected ()
			{
			 return this.lstBlockControlInput_selected;
			}
			
			/// <summary>
			/// Makes LstBlockControlInput current. It stores val, raises its flag and clears the
			/// remaining 53, including the HardwareControlInput flag, which is a separate
			/// alternative.
			/// </summary>
			public void selectLstBlockControlInput (LstBlockControlInput val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True only while LstBlockFlipflop is selected.
			/// </summary>
			public bool isLstBlockFlipflopSelected ()
			{
			 return this.lstBlockFlipflop_selected;
			}
			
			/// <summary>
			/// Selects LstBlockFlipflop. It assigns val and its flag, then clears each other flag.
			/// After the call, LstBlockFlipflop is the only alternative whose is-method returns
			/// true.
			/// </summary>
			public void selectLstBlockFlipflop (LstBlockFlipflop val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports the LstBlockHardwareControlInput flag.
			/// </summary>
			public bool isLstBlockHardwareControlInputSelected ()
			{
			 return this.lstBlockHardwareControlInput_selected;
			}
			
			/// <summary>
			/// Makes LstBlockHardwareControlInput the chosen alternative: it stores the value, sets
			/// the flag, and lowers the other 53, ControlInput and Flipflop among them.
			/// </summary>
			public void selectLstBlockHardwareControlInput (LstBlockHardwareControlInput val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True while LstBlockHardwareLogicInput is selected.
			/// </summary>
			public bool isLstBlockHardwareLogicInputSelected ()
			{
			 return this.lstBlockHardwareLogicInput_selected;
			}
			
			/// <summary>
			/// Selects LstBlockHardwareLogicInput. It stores val, raises its flag and clears every
			/// other flag, including lstBlockLogicInput_selected and
			/// lstBlockHardwareLogicOutput_selected.
			/// </summary>
			public void selectLstBlockHardwareLogicInput (LstBlockHardwareLogicInput val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports whether LstBlockHardwareLogicOutput is the current choice.
			/// </summary>
			public bool isLstBlockHardwareLogicOutputSelected ()
			{
			 return this.lstBlockHardwareLogicOutput_selected;
			}
			
			/// <summary>
			/// Makes LstBlockHardwareLogicOutput current. It stores the value, sets its flag, and
			/// clears the rest so that at most one alternative remains flagged.
			/// </summary>
			public void selectLstBlockHardwareLogicOutput (LstBlockHardwareLogicOutput val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True only while LstBlockLogicDelay is selected.
			/// </summary>
			public bool isLstBlockLogicDelaySelected ()
			{
			 return this.lstBlockLogicDelay_selected;
			}
			
			/// <summary>
			/// Selects LstBlockLogicDelay. It stores val and raises its flag, then lowers the 53
			/// other flags, including lstBlockAudioDelay_selected, which belongs to a different
			/// alternative.
			/// </summary>
			public void selectLstBlockLogicDelay (LstBlockLogicDelay val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports the LstBlockLogicInput flag.
			/// </summary>
			public bool isLstBlockLogicInputSelected ()
			{
			 return this.lstBlockLogicInput_selected;
			}
			
			/// <summary>
			/// Makes LstBlockLogicInput the current alternative. It stores val, sets the flag and
			/// clears the others. The previously selected alternative's object stays in its field.
			/// </summary>
			public void selectLstBlockLogicInput (LstBlockLogicInput val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True while LstBlockLogicFunction is selected; false until
			/// selectLstBlockLogicFunction runs.
			/// </summary>
			public bool isLstBlockLogicFunctionSelected ()
			{
			 return this.lstBlockLogicFunction_selected;
			}
			
			/// <summary>
			/// Selects LstBlockLogicFunction. It assigns the value, raises its flag and lowers
			/// every other flag in declaration order, skipping only its own.
			/// </summary>
			public void selectLstBlockLogicFunction (LstBlockLogicFunction val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports whether LstBlockLevelToLogic is the current choice.
			/// </summary>
			public bool isLstBlockLevelToLogicSelected ()
			{
			 return this.lstBlockLevelToLogic_selected;
			}
			
			/// <summary>
			/// Makes LstBlockLevelToLogic current: it stores val, sets its flag and clears the 53
			/// others, including those of LstBlockLevel and LstBlockLogicFunction.
			/// </summary>
			public void selectLstBlockLevelToLogic (LstBlockLevelToLogic val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True only while LstBlockLogicNegator is selected.
			/// </summary>
			public bool isLstBlockLogicNegatorSelected ()
			{
			 return this.lstBlockLogicNegator_selected;
			}
			
			/// <summary>
			/// Selects LstBlockLogicNegator. It stores the value, raises the flag, and clears every
			/// other alternative's flag so the choice is unambiguous for the coder.
			/// </summary>
			public void selectLstBlockLogicNegator (LstBlockLogicNegator val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports the LstBlockLogicOutput flag.
			/// </summary>
			public bool isLstBlockLogicOutputSelected ()
			{
			 return this.lstBlockLogicOutput_selected;
			}
			
			/// <summary>
			/// Makes LstBlockLogicOutput the chosen alternative. It stores val and sets its flag,
			/// then lowers the rest, including lstBlockHardwareLogicOutput_selected and
			/// lstBlockLogicNegator_selected.
			/// </summary>
			public void selectLstBlockLogicOutput (LstBlockLogicOutput val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True while LstBlockLogicPreset is selected.
			/// </summary>
			public bool isLstBlockLogicPresetSelected ()
			{
			 return this.lstBlockLogicPreset_selected;
			}
			
			/// <summary>
			/// Selects LstBlockLogicPreset. It stores val, raises its flag and clears the 53
			/// others. Repeating the call with a new object replaces only the stored object.
			/// </summary>
			public void selectLstBlockLogicPreset (LstBlockLogicPreset val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports whether LstBlockLogicScheduler is the current choice.
			/// </summary>
			public bool isLstBlockLogicSchedulerSelected ()
			{
			 return this.lstBlockLogicScheduler_selected;
			}
			
			/// <summary>
			/// Makes LstBlockLogicScheduler current: it assigns the value, sets its flag and lowers
			/// every other flag, LogicPreset and LogicToSerial among them.
			/// </summary>
			public void selectLstBlockLogicScheduler (LstBlockLogicScheduler val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True only while LstBlockLogicToSerial is selected.
			/// </summary>
			public bool isLstBlockLogicToSerialSelected ()
			{
			 return this.lstBlockLogicToSerial_selected;
			}
			
			/// <summary>
			/// Selects LstBlockLogicToSerial. It stores val, raises its flag and clears all others,
			/// including the separate SerialToLogic alternative's flag.
			/// </summary>
			public void selectLstBlockLogicToSerial (LstBlockLogicToSerial val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports the LstBlockRS232Input flag.
			/// </summary>
			public bool isLstBlockRS232InputSelected ()
			{
			 return this.lstBlockRS232Input_selected;
			}
			
			/// <summary>
			/// Makes LstBlockRS232Input the current alternative. It stores the value, sets its flag
			/// and lowers the other 53, among them RS232Output and RS232Interface.
			/// </summary>
			public void selectLstBlockRS232Input (LstBlockRS232Input val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True while LstBlockRS232Output is selected.
			/// </summary>
			public bool isLstBlockRS232OutputSelected ()
			{
			 return this.lstBlockRS232Output_selected;
			}
			
			/// <summary>
			/// Selects LstBlockRS232Output. It stores val, raises its flag and clears each
			/// remaining flag. For example, after selectLstBlockRS232Input(a) and then this call,
			/// only isLstBlockRS232OutputSelected returns true.
			/// </summary>
			public void selectLstBlockRS232Output (LstBlockRS232Output val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports whether LstBlockRS485Input is the current choice.
			/// </summary>
			public bool isLstBlockRS485InputSelected ()
			{
			 return this.lstBlockRS485Input_selected;
			}
			
			/// <summary>
			/// Makes LstBlockRS485Input current. It assigns the value and flag, then lowers the
			/// other 53 flags, including RS485Output and RS485Interface.
			/// </summary>
			public void selectLstBlockRS485Input (LstBlockRS485Input val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True only while LstBlockRS485Output is selected.
			/// </summary>
			public bool isLstBlockRS485OutputSelected ()
			{
			 return this.lstBlockRS485Output_selected;
			}
			
			/// <summary>
			/// Selects LstBlockRS485Output: it stores val, raises its flag and clears every other
			/// alternative's flag. Stored objects of the others are left as they were.
			/// </summary>
			public void selectLstBlockRS485Output (LstBlockRS485Output val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports the LstBlockSerialToLogic flag.
			/// </summary>
			public bool isLstBlockSerialToLogicSelected ()
			{
			 return this.lstBlockSerialToLogic_selected;
			}
			
			/// <summary>
			/// Makes LstBlockSerialToLogic the chosen alternative. It stores the value, sets its
			/// flag, and clears the 53 others, LogicToSerial and TCPOutput among them.
			/// </summary>
			public void selectLstBlockSerialToLogic (LstBlockSerialToLogic val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True while LstBlockTCPOutput is selected.
			/// </summary>
			public bool isLstBlockTCPOutputSelected ()
			{
			 return this.lstBlockTCPOutput_selected;
			}
			
			/// <summary>
			/// Selects LstBlockTCPOutput. It stores val and raises its flag, then lowers every
			/// other flag, so a previously selected TCPInput stops reporting selected.
			/// </summary>
			public void selectLstBlockTCPOutput (LstBlockTCPOutput val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports whether LstBlockTCPInput is the current choice.
			/// </summary>
			public bool isLstBlockTCPInputSelected ()
			{
			 return this.lstBlockTCPInput_selected;
			}
			
			/// <summary>
			/// Makes LstBlockTCPInput current: it assigns the value, sets the flag, and clears the
			/// remaining 53, including lstBlockTCPOutput_selected.
			/// </summary>
			public void selectLstBlockTCPInput (LstBlockTCPInput val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True only while LstBlockNetworkInterface is selected.
			/// </summary>
			public bool isLstBlockNetworkInterfaceSelected ()
			{
			 return this.lstBlockNetworkInterface_selected;
			}
			
			/// <summary>
			/// Selects LstBlockNetworkInterface. It stores val, raises its flag and lowers all
			/// other flags. A null val still makes NetworkInterface the current alternative.
			/// </summary>
			public void selectLstBlockNetworkInterface (LstBlockNetworkInterface val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports the LstBlockRS232Interface flag.
			/// </summary>
			public bool isLstBlockRS232InterfaceSelected ()
			{
			 return this.lstBlockRS232Interface_selected;
			}
			
			/// <summary>
			/// Makes LstBlockRS232Interface the current alternative. It stores the value, sets its
			/// flag and clears the other 53, among them the RS232Input and RS232Output flags.
			/// </summary>
			public void selectLstBlockRS232Interface (LstBlockRS232Interface val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True while LstBlockRS485Interface is selected.
			/// </summary>
			public bool isLstBlockRS485InterfaceSelected ()
			{
			 return this.lstBlockRS485Interface_selected;
			}
			
			/// <summary>
			/// Selects LstBlockRS485Interface. It assigns val and its flag, then clears each other
			/// flag, so only this alternative reports selected.
			/// </summary>
			public void selectLstBlockRS485Interface (LstBlockRS485Interface val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports whether LstBlockDMXControl is the current choice.
			/// </summary>
			public bool isLstBlockDMXControlSelected ()
			{
			 return this.lstBlockDMXControl_selected;
			}
			
			/// <summary>
			/// Makes LstBlockDMXControl current. It stores the value, raises its flag and lowers
			/// the 53 others, including DMXToControl and DMXToLogic.
			/// </summary>
			public void selectLstBlockDMXControl (LstBlockDMXControl val)
			{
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True only while LstBlockDMXToControl is selected.
			/// </summary>
			public bool isLstBlockDMXToControlSelected ()
			{
			 return this.lstBlockDMXToControl_selected;
			}
			
			/// <summary>
			/// Selects LstBlockDMXToControl: it stores val, sets its flag and clears every other
			/// alternative's flag. The old DMXControl object, if any, stays in its field.
			/// </summary>
			public void selectLstBlockDMXToControl (LstBlockDMXToControl val)
			{
				this.lstBlockDMXToControl_ = val;
				this.lstBlockDMXToControl_selected = true;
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToLogic_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// Reports the LstBlockDMXToLogic flag.
			/// </summary>
			public bool isLstBlockDMXToLogicSelected ()
			{
			 return this.lstBlockDMXToLogic_selected;
			}
			
			/// <summary>
			/// Makes LstBlockDMXToLogic the chosen alternative. It stores the value, raises its
			/// flag and lowers the 53 others, leaving their stored objects in place.
			/// </summary>
			public void selectLstBlockDMXToLogic (LstBlockDMXToLogic val)
			{
				this.lstBlockDMXToLogic_ = val;
				this.lstBlockDMXToLogic_selected = true;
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockWebInterface_selected = false;
			}
			
			
			/// <summary>
			/// True while LstBlockWebInterface is selected; false on a new object.
			/// </summary>
			public bool isLstBlockWebInterfaceSelected ()
			{
			 return this.lstBlockWebInterface_selected;
			}
			
			/// <summary>
			/// Selects LstBlockWebInterface. It stores val and sets its flag, then clears the other
			/// 53 flags, ending with lstBlockDMXToLogic_selected, since this alternative's own flag
			/// is the one left out.
			/// </summary>
			public void selectLstBlockWebInterface (LstBlockWebInterface val)
			{
				this.lstBlockWebInterface_ = val;
				this.lstBlockWebInterface_selected = true;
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
				this.lstBlockDanteInput_selected = false;
				this.lstBlockDanteOutput_selected = false;
				this.lstBlockAvc_selected = false;
				this.lstBlockDiracLive_selected = false;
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
				this.lstBlockDMXToControl_selected = false;
				this.lstBlockDMXToLogic_selected = false;
			}
			
			/// <summary>
			/// Empty, so it selects no alternative. An object that has only had initWithDefaults
			/// called still returns false from every isXSelected method.
			/// </summary>
			public  void initWithDefaults()
			{
			}
			
			/// <summary>
			/// Returns the shared metadata object built once for LstBlockChoiceType, not a
			/// per-instance copy.
			/// </summary>
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			
			/// <summary>
			/// Built once, when the type is first initialised, by passing this class's type to the
			/// coder factory. If that call throws, the type initialiser fails and any use of
			/// LstBlockChoiceType fails with it.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockChoiceType));
		}
		
		/// <summary>
		/// Marks Value as the element carried inside the box. It declares HasTag = true with the
		/// fixed Tag and TagClass numbers given here, whereas the inner alternatives declare HasTag
		/// = false.
		/// </summary>
		[ASN1Element(Name = "LstBlock", IsOptional = false, HasTag = true, Tag = 136, TagClass = 64, HasDefaultValue = false)]
		public LstBlock.LstBlockChoiceType Value
		{
			// Returns the held choice object itself, not a copy, so changes made through it show
			// up in this LstBlock.
			get {
				return (this.val);
			}
			// Stores the reference as given, with no null check. The choice object is shared with
			// the caller, and a later select call on it changes what this LstBlock holds.
			set {
				this.val = value;
			}
		}
		
		/// <summary>
		/// Empty, so Value stays null on a new LstBlock until it is assigned. No inner choice
		/// object is created here.
		/// </summary>
		public  void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Returns the metadata object that all LstBlock instances share.
		/// </summary>
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Created once, during type initialisation, from the LstBlock type and its attributes. It
		/// is separate from the nested choice type's own preparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlock));
		/// <summary>
		/// Reference to the inner choice, set only through the Value setter. It is null until
		/// assigned.
		/// </summary>
		private LstBlockChoiceType val;
	}
}
