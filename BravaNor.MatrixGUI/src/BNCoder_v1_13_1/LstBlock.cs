/*
 * Models one ASN.1 CHOICE of fifty block alternatives and wraps it in a boxed, application-tagged
 * element for the org.bn coders. The nested LstBlockChoiceType keeps one private value field and
 * one private _selected flag per alternative. Each select method, and each property setter through
 * it, stores its value, raises its own flag and lowers the other forty-nine, so after any select
 * exactly one flag is true. Values of alternatives that are no longer selected stay in their
 * fields, so readers must test the is...Selected methods before trusting a getter. The outer
 * LstBlock holds the chosen instance in Value, and both classes expose static prepared metadata
 * that is built once per type through CoderFactory.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	/// <summary>
	/// Boxed wrapper that holds one LstBlockChoiceType and nothing else; the Value element below
	/// puts an application-class tag on the whole choice.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlock" )]
	public class LstBlock : org.bn.coders.IASN1PreparedElement {
		/// <summary>
		/// The CHOICE itself. Each of its fifty alternatives has the same parts: a private value
		/// field, a private flag, a property whose setter delegates to a select method, an
		/// is...Selected query and the select method. Only the flags record which alternative is
		/// current; no index or enum is kept anywhere.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice (Name = "LstBlock")]
		public class LstBlockChoiceType : org.bn.coders.IASN1PreparedElement {
			
			/// <summary>
			/// Backing value for the lstBlockAutoLevel alternative. It keeps the type's default
			/// until selectLstBlockAutoLevel runs, and it is never reset when another alternative
			/// is chosen later, so its content only counts while lstBlockAutoLevel_selected is
			/// true.
			/// </summary>
			private LstBlockAutoLevel lstBlockAutoLevel_ = default(LstBlockAutoLevel);
			/// <summary>
			/// Gives this alternative the ASN.1 identifier lstBlockAutoLevel. HasTag false means no
			/// extra tag is declared here, and IsOptional false with HasDefaultValue false supplies
			/// no fallback value; every alternative in this choice carries the same settings.
			/// </summary>
			[ASN1Element (Name = "lstBlockAutoLevel", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockAutoLevel LstBlockAutoLevel
			{
				// Returns the stored value whatever the selection state. After
				// selectLstBlockAutoLevel(a) then selectLstBlockAutoMixer(m), this getter still
				// yields a, although isLstBlockAutoLevelSelected() now returns false.
				get {
					return lstBlockAutoLevel_;
				}
				// Assigning the property is the same as calling selectLstBlockAutoLevel, so a
				// plain property write also switches the choice and clears every other
				// alternative's flag.
				set {
					
					selectLstBlockAutoLevel(value);
				}
			}
			/// <summary>
			/// Selection flag for this alternative. It starts false, like all fifty, so a freshly
			/// built choice reports no alternative selected until some select method or setter
			/// runs.
			/// </summary>
			private bool lstBlockAutoLevel_selected = false;
			
			/// <summary>
			/// Test this before reading LstBlockAutoLevel, because the getter alone cannot tell a
			/// current value from one left over from an earlier selection.
			/// </summary>
			public bool isLstBlockAutoLevelSelected ()
			{
				return lstBlockAutoLevel_selected;
			}

			/// <summary>
			/// Makes lstBlockAutoLevel the active alternative: it stores val, raises this flag and
			/// lowers the other forty-nine, which keeps at most one alternative flagged. Calling it
			/// again only replaces the value. If val is null, it is stored and the alternative
			/// still counts as selected.
			/// </summary>
			public void selectLstBlockAutoLevel (LstBlockAutoLevel val)
			{
				
				// The value is written before any flag changes, and no other alternative's value
				// field is touched, so their old contents stay reachable through their getters.
				lstBlockAutoLevel_ = val;
				lstBlockAutoLevel_selected = true;
				// From here every other alternative's flag is lowered in declaration order. A new
				// alternative needs its own clear added to this method and to every other select
				// method; otherwise two flags could end up true together.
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
			/// Holds the lstBlockAutoMixer value. Like every value field here, it survives a switch
			/// to another alternative, so it may hold stale data while lstBlockAutoMixer_selected
			/// is false.
			/// </summary>
			private LstBlockAutoMixer lstBlockAutoMixer_ = default(LstBlockAutoMixer);
			[ASN1Element (Name = "lstBlockAutoMixer", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockAutoMixer LstBlockAutoMixer
			{
				// Does not check the flag. Reading it while Crossover is selected returns whatever
				// AutoMixer value was last stored, or the type's default if AutoMixer was never
				// set.
				get {
					return lstBlockAutoMixer_;
				}
				// Delegates to selectLstBlockAutoMixer, so the flag bookkeeping for this
				// alternative lives in that one method.
				set {
					
					selectLstBlockAutoMixer(value);
				}
			}
			private bool lstBlockAutoMixer_selected = false;
			
			public bool isLstBlockAutoMixerSelected ()
			{
				return lstBlockAutoMixer_selected;
			}
			
			/// <summary>
			/// Switches the choice to lstBlockAutoMixer. Example: after selectLstBlockAutoLevel(a)
			/// then selectLstBlockAutoMixer(m), isLstBlockAutoLevelSelected() is false,
			/// isLstBlockAutoMixerSelected() is true, and exactly one of the fifty flags is set.
			/// </summary>
			public void selectLstBlockAutoMixer (LstBlockAutoMixer val)
			{
				
				lstBlockAutoMixer_ = val;
				lstBlockAutoMixer_selected = true;
				// Clears the AutoLevel flag first. The clear list skips only this alternative's
				// own flag, so the flag raised just above is never lowered again within the call.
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
			/// Value slot for lstBlockCrossover. Only selectLstBlockCrossover writes it, and the
			/// property setter routes there too.
			/// </summary>
			private LstBlockCrossover lstBlockCrossover_ = default(LstBlockCrossover);
			/// <summary>
			/// The Name string holds the ASN.1 identifier for this alternative. Renaming the C#
			/// property leaves this identifier unchanged, because the two are independent.
			/// </summary>
			[ASN1Element (Name = "lstBlockCrossover", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockCrossover LstBlockCrossover
			{
				get {
					return lstBlockCrossover_;
				}
				set {
					
					selectLstBlockCrossover(value);
				}
			}
			private bool lstBlockCrossover_selected = false;
			
			/// <summary>
			/// Returns true only between a selectLstBlockCrossover call and the next select of any
			/// other alternative.
			/// </summary>
			public bool isLstBlockCrossoverSelected ()
			{
				return lstBlockCrossover_selected;
			}
			
			/// <summary>
			/// Follows the same sequence as the other select methods: the value first, then this
			/// flag true, then the remaining forty-nine flags false. Selecting Crossover with c1
			/// and then c2 leaves c2 stored and the flag still true.
			/// </summary>
			public void selectLstBlockCrossover (LstBlockCrossover val)
			{
				
				lstBlockCrossover_ = val;
				// Raising the flag before the clears causes no harm, because the clear list never
				// names lstBlockCrossover_selected itself.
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
			/// Backing field for lstBlockAudioDelay. A read through the getter returns it even
			/// after the choice has moved to another alternative.
			/// </summary>
			private LstBlockAudioDelay lstBlockAudioDelay_ = default(LstBlockAudioDelay);
			[ASN1Element (Name = "lstBlockAudioDelay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockAudioDelay LstBlockAudioDelay
			{
				get {
					return lstBlockAudioDelay_;
				}
				// Writing LstBlockAudioDelay = x is equivalent to selectLstBlockAudioDelay(x). An
				// object initializer that sets two alternative properties therefore ends with only
				// the later one selected.
				set {
					
					selectLstBlockAudioDelay(value);
				}
			}
			/// <summary>
			/// Flag for the AudioDelay alternative. It is one of fifty booleans that together
			/// encode which alternative is active.
			/// </summary>
			private bool lstBlockAudioDelay_selected = false;
			
			public bool isLstBlockAudioDelaySelected ()
			{
				return lstBlockAudioDelay_selected;
			}
			
			/// <summary>
			/// Activates lstBlockAudioDelay. When it returns, isLstBlockAudioDelaySelected() is
			/// true and every other is...Selected method returns false.
			/// </summary>
			public void selectLstBlockAudioDelay (LstBlockAudioDelay val)
			{
				
				// If val is null, null is stored here and the next step still marks AudioDelay as
				// chosen.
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
			/// Stores the lstBlockDucker value. The field is private, so outside code can change it
			/// only through the property or selectLstBlockDucker, and both of these update the
			/// flags.
			/// </summary>
			private LstBlockDucker lstBlockDucker_ = default(LstBlockDucker);
			[ASN1Element (Name = "lstBlockDucker", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockDucker LstBlockDucker
			{
				// Returns the last Ducker value stored, the same object whether or not Ducker is
				// active, so check isLstBlockDuckerSelected() first.
				get {
					return lstBlockDucker_;
				}
				set {
					
					selectLstBlockDucker(value);
				}
			}
			/// <summary>
			/// Ducker selection flag. It is false by default, and every other select method in this
			/// class lowers it.
			/// </summary>
			private bool lstBlockDucker_selected = false;
			
			public bool isLstBlockDuckerSelected ()
			{
				return lstBlockDucker_selected;
			}
			
			/// <summary>
			/// Sets Ducker as the chosen alternative. Tracing selectLstBlockAudioDelay(d) then
			/// selectLstBlockDucker(k): the second call sets lstBlockDucker_selected to true and
			/// clears AudioDelay's flag along with the rest, while d stays in lstBlockAudioDelay_.
			/// </summary>
			public void selectLstBlockDucker (LstBlockDucker val)
			{
				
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
			/// Value for the lstBlockDynamics alternative. It is kept until another
			/// selectLstBlockDynamics call or a property write replaces it.
			/// </summary>
			private LstBlockDynamics lstBlockDynamics_ = default(LstBlockDynamics);
			/// <summary>
			/// Declares a non-optional element with no tag of its own, matching the other
			/// forty-nine alternatives.
			/// </summary>
			[ASN1Element (Name = "lstBlockDynamics", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockDynamics LstBlockDynamics
			{
				get {
					return lstBlockDynamics_;
				}
				set {
					
					selectLstBlockDynamics(value);
				}
			}
			private bool lstBlockDynamics_selected = false;
			
			/// <summary>
			/// Reports whether Dynamics is the current alternative. It reads only the flag and
			/// never inspects the stored value.
			/// </summary>
			public bool isLstBlockDynamicsSelected ()
			{
				return lstBlockDynamics_selected;
			}
			
			/// <summary>
			/// Makes Dynamics the only flagged alternative. The order of the clears does not affect
			/// the result, because each clear is an independent assignment to false.
			/// </summary>
			public void selectLstBlockDynamics (LstBlockDynamics val)
			{
				
				// Writes only this alternative's value field. A Ducker value stored by an earlier
				// selectLstBlockDucker stays in lstBlockDucker_ untouched.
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
			/// Backing storage for lstBlockEqualizer. It holds the type's default until the
			/// alternative is first selected.
			/// </summary>
			private LstBlockEqualizer lstBlockEqualizer_ = default(LstBlockEqualizer);
			[ASN1Element (Name = "lstBlockEqualizer", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockEqualizer LstBlockEqualizer
			{
				// Has no side effects: reading it neither selects Equalizer nor changes any flag.
				get {
					return lstBlockEqualizer_;
				}
				// Keeps the property and the select method consistent, since both paths leave the
				// Equalizer flag as the only one raised.
				set {
					
					selectLstBlockEqualizer(value);
				}
			}
			private bool lstBlockEqualizer_selected = false;
			
			public bool isLstBlockEqualizerSelected ()
			{
				return lstBlockEqualizer_selected;
			}
			
			/// <summary>
			/// Chooses Equalizer. Example: for a choice with Dynamics selected, after
			/// selectLstBlockEqualizer(e), isLstBlockDynamicsSelected() is false and
			/// LstBlockEqualizer returns e.
			/// </summary>
			public void selectLstBlockEqualizer (LstBlockEqualizer val)
			{
				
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
			/// Holds the lstBlockFilter value for as long as this choice object lives, whatever is
			/// selected later.
			/// </summary>
			private LstBlockFilter lstBlockFilter_ = default(LstBlockFilter);
			[ASN1Element (Name = "lstBlockFilter", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockFilter LstBlockFilter
			{
				get {
					return lstBlockFilter_;
				}
				set {
					
					selectLstBlockFilter(value);
				}
			}
			/// <summary>
			/// Filter flag. Together with the forty-nine others, it is the only record of which
			/// alternative is active.
			/// </summary>
			private bool lstBlockFilter_selected = false;
			
			/// <summary>
			/// Returns the flag directly. True means Filter was the most recent alternative
			/// selected on this object.
			/// </summary>
			public bool isLstBlockFilterSelected ()
			{
				return lstBlockFilter_selected;
			}
			
			/// <summary>
			/// Selects Filter by storing val and updating all fifty flags. A later select of any
			/// other alternative undoes only this flag, not the stored value.
			/// </summary>
			public void selectLstBlockFilter (LstBlockFilter val)
			{
				
				lstBlockFilter_ = val;
				// Raising this flag is what later makes isLstBlockFilterSelected() report true.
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
			/// Value for lstBlockGenerator. It is private and reached only through
			/// LstBlockGenerator or selectLstBlockGenerator.
			/// </summary>
			private LstBlockGenerator lstBlockGenerator_ = default(LstBlockGenerator);
			/// <summary>
			/// Metadata for the Generator alternative, with IsOptional false, the same as for every
			/// alternative of the choice.
			/// </summary>
			[ASN1Element (Name = "lstBlockGenerator", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockGenerator LstBlockGenerator
			{
				// Returns lstBlockGenerator_ as last stored. If Generator was never selected, this
				// is the type's default.
				get {
					return lstBlockGenerator_;
				}
				set {
					
					selectLstBlockGenerator(value);
				}
			}
			private bool lstBlockGenerator_selected = false;
			
			public bool isLstBlockGeneratorSelected ()
			{
				return lstBlockGenerator_selected;
			}
			
			/// <summary>
			/// Switches to Generator. Each select method in the class is self-contained and no
			/// shared helper resets the flags, so the clear lists must be kept in step by hand
			/// across all fifty methods.
			/// </summary>
			public void selectLstBlockGenerator (LstBlockGenerator val)
			{
				
				// The value is stored first, and the flag updates that follow do not depend on it.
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
			/// Value slot for lstBlockAudioInput.
			/// </summary>
			private LstBlockAudioInput lstBlockAudioInput_ = default(LstBlockAudioInput);
			[ASN1Element (Name = "lstBlockAudioInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockAudioInput LstBlockAudioInput
			{
				get {
					return lstBlockAudioInput_;
				}
				// Routes property writes through selectLstBlockAudioInput, so a property write
				// cannot skip the flag updates.
				set {
					
					selectLstBlockAudioInput(value);
				}
			}
			/// <summary>
			/// AudioInput flag, false until AudioInput is selected.
			/// </summary>
			private bool lstBlockAudioInput_selected = false;
			
			/// <summary>
			/// Use this before reading LstBlockAudioInput, because an AudioInput value stored
			/// earlier can still be returned after, for example, Level has been selected.
			/// </summary>
			public bool isLstBlockAudioInputSelected ()
			{
				return lstBlockAudioInput_selected;
			}
			
			/// <summary>
			/// Activates AudioInput. It lowers the flags of the nine alternatives declared before
			/// it and the forty declared after it.
			/// </summary>
			public void selectLstBlockAudioInput (LstBlockAudioInput val)
			{
				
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
			/// Holds the lstBlockLevel value. It is separate from lstBlockAutoLevel_, which belongs
			/// to a different alternative with its own flag.
			/// </summary>
			private LstBlockLevel lstBlockLevel_ = default(LstBlockLevel);
			[ASN1Element (Name = "lstBlockLevel", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockLevel LstBlockLevel
			{
				// Returns the Level value. Selecting AutoLevel does not change what this getter
				// returns; it changes only the Level flag.
				get {
					return lstBlockLevel_;
				}
				set {
					
					selectLstBlockLevel(value);
				}
			}
			/// <summary>
			/// Level flag. selectLstBlockAutoLevel and every other select method lower it.
			/// </summary>
			private bool lstBlockLevel_selected = false;
			
			public bool isLstBlockLevelSelected ()
			{
				return lstBlockLevel_selected;
			}
			
			/// <summary>
			/// Chooses Level: it stores val, sets this flag and clears the other forty-nine.
			/// Repeated calls leave the flags the same and overwrite only the value.
			/// </summary>
			public void selectLstBlockLevel (LstBlockLevel val)
			{
				
				// The assignment happens every time, even when val equals the value already
				// stored.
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
			/// Backing field for lstBlockMixer. It is separate from the AutoMixer field, so each
			/// keeps its own last value.
			/// </summary>
			private LstBlockMixer lstBlockMixer_ = default(LstBlockMixer);
			[ASN1Element (Name = "lstBlockMixer", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockMixer LstBlockMixer
			{
				get {
					return lstBlockMixer_;
				}
				// A property write here calls selectLstBlockMixer, which lowers
				// lstBlockAutoMixer_selected along with the others.
				set {
					
					selectLstBlockMixer(value);
				}
			}
			/// <summary>
			/// Mixer selection flag, initially false.
			/// </summary>
			private bool lstBlockMixer_selected = false;
			
			public bool isLstBlockMixerSelected ()
			{
				return lstBlockMixer_selected;
			}
			
			/// <summary>
			/// Makes Mixer active. Trace: selectLstBlockAutoMixer(a) then selectLstBlockMixer(m)
			/// leaves isLstBlockAutoMixerSelected() false and isLstBlockMixerSelected() true, while
			/// LstBlockAutoMixer still returns a.
			/// </summary>
			public void selectLstBlockMixer (LstBlockMixer val)
			{
				
				lstBlockMixer_ = val;
				// This is the flag that isLstBlockMixerSelected reports.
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
			/// Stores the lstBlockReverb value, which is kept across later switches to other
			/// alternatives.
			/// </summary>
			private LstBlockReverb lstBlockReverb_ = default(LstBlockReverb);
			/// <summary>
			/// Describes Reverb as an untagged, mandatory alternative named lstBlockReverb.
			/// </summary>
			[ASN1Element (Name = "lstBlockReverb", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockReverb LstBlockReverb
			{
				// Returns the stored Reverb value without checking the flag.
				get {
					return lstBlockReverb_;
				}
				set {
					
					selectLstBlockReverb(value);
				}
			}
			/// <summary>
			/// Reverb flag, the only state that records Reverb as chosen.
			/// </summary>
			private bool lstBlockReverb_selected = false;
			
			public bool isLstBlockReverbSelected ()
			{
				return lstBlockReverb_selected;
			}
			
			/// <summary>
			/// Switches the choice to Reverb and clears every other flag in the fixed declaration
			/// order.
			/// </summary>
			public void selectLstBlockReverb (LstBlockReverb val)
			{
				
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
			/// Value for lstBlockAudioOutput. It is separate from lstBlockAudioInput_ and from the
			/// hardware output alternatives.
			/// </summary>
			private LstBlockAudioOutput lstBlockAudioOutput_ = default(LstBlockAudioOutput);
			[ASN1Element (Name = "lstBlockAudioOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockAudioOutput LstBlockAudioOutput
			{
				get {
					return lstBlockAudioOutput_;
				}
				// Forwards to selectLstBlockAudioOutput.
				set {
					
					selectLstBlockAudioOutput(value);
				}
			}
			private bool lstBlockAudioOutput_selected = false;
			
			/// <summary>
			/// True only while AudioOutput is the latest alternative selected on this object.
			/// </summary>
			public bool isLstBlockAudioOutputSelected ()
			{
				return lstBlockAudioOutput_selected;
			}
			
			/// <summary>
			/// Activates AudioOutput. If AudioInput was active before, its flag drops to false
			/// while its value stays in lstBlockAudioInput_.
			/// </summary>
			public void selectLstBlockAudioOutput (LstBlockAudioOutput val)
			{
				
				// Because the value is stored before the flag, the new value is already in place
				// by the time this flag reads true.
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
			/// Backing value for lstBlockStereoSubtractor.
			/// </summary>
			private LstBlockStereoSubtractor lstBlockStereoSubtractor_ = default(LstBlockStereoSubtractor);
			/// <summary>
			/// Gives the coder the identifier lstBlockStereoSubtractor, with no tag and not
			/// optional.
			/// </summary>
			[ASN1Element (Name = "lstBlockStereoSubtractor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockStereoSubtractor LstBlockStereoSubtractor
			{
				get {
					return lstBlockStereoSubtractor_;
				}
				set {
					
					selectLstBlockStereoSubtractor(value);
				}
			}
			/// <summary>
			/// StereoSubtractor flag, false until selected.
			/// </summary>
			private bool lstBlockStereoSubtractor_selected = false;
			
			public bool isLstBlockStereoSubtractorSelected ()
			{
				return lstBlockStereoSubtractor_selected;
			}
			
			/// <summary>
			/// Chooses StereoSubtractor and clears the flags of the other forty-nine alternatives,
			/// including the audio inputs and outputs declared around it.
			/// </summary>
			public void selectLstBlockStereoSubtractor (LstBlockStereoSubtractor val)
			{
				
				// Overwrites any earlier StereoSubtractor value.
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
			/// Holds the lstBlockVUMeter value.
			/// </summary>
			private LstBlockVUMeter lstBlockVUMeter_ = default(LstBlockVUMeter);
			[ASN1Element (Name = "lstBlockVUMeter", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockVUMeter LstBlockVUMeter
			{
				// Returns the VUMeter value last stored. The value stays available even after the
				// choice moves to another alternative.
				get {
					return lstBlockVUMeter_;
				}
				set {
					
					selectLstBlockVUMeter(value);
				}
			}
			/// <summary>
			/// VUMeter flag.
			/// </summary>
			private bool lstBlockVUMeter_selected = false;
			
			/// <summary>
			/// Reports whether VUMeter is active, with no side effects.
			/// </summary>
			public bool isLstBlockVUMeterSelected ()
			{
				return lstBlockVUMeter_selected;
			}
			
			/// <summary>
			/// Activates VUMeter. Example: after selectLstBlockStereoSubtractor(s) and then
			/// selectLstBlockVUMeter(v), only isLstBlockVUMeterSelected() returns true, and
			/// LstBlockStereoSubtractor still returns s.
			/// </summary>
			public void selectLstBlockVUMeter (LstBlockVUMeter val)
			{
				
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
			/// Value for lstBlockHardwareAudioInput, kept apart from the plain AudioInput
			/// alternative.
			/// </summary>
			private LstBlockHardwareAudioInput lstBlockHardwareAudioInput_ = default(LstBlockHardwareAudioInput);
			[ASN1Element (Name = "lstBlockHardwareAudioInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockHardwareAudioInput LstBlockHardwareAudioInput
			{
				get {
					return lstBlockHardwareAudioInput_;
				}
				// A property assignment selects HardwareAudioInput and lowers the AudioInput flag
				// along with the rest.
				set {
					
					selectLstBlockHardwareAudioInput(value);
				}
			}
			/// <summary>
			/// HardwareAudioInput flag.
			/// </summary>
			private bool lstBlockHardwareAudioInput_selected = false;
			
			public bool isLstBlockHardwareAudioInputSelected ()
			{
				return lstBlockHardwareAudioInput_selected;
			}
			
			/// <summary>
			/// Makes HardwareAudioInput the chosen alternative. After any select,
			/// lstBlockAudioInput_selected and lstBlockHardwareAudioInput_selected are never both
			/// true, because each one's select method clears the other.
			/// </summary>
			public void selectLstBlockHardwareAudioInput (LstBlockHardwareAudioInput val)
			{
				
				lstBlockHardwareAudioInput_ = val;
				// Raising this flag, together with the forty-nine clears that follow, enforces the
				// one-of-fifty rule for this alternative.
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
			/// Backing field for lstBlockHardwareAudioOutput.
			/// </summary>
			private LstBlockHardwareAudioOutput lstBlockHardwareAudioOutput_ = default(LstBlockHardwareAudioOutput);
			[ASN1Element (Name = "lstBlockHardwareAudioOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockHardwareAudioOutput LstBlockHardwareAudioOutput
			{
				// The getter does not check the flag, so test
				// isLstBlockHardwareAudioOutputSelected() first.
				get {
					return lstBlockHardwareAudioOutput_;
				}
				set {
					
					selectLstBlockHardwareAudioOutput(value);
				}
			}
			/// <summary>
			/// Flag for HardwareAudioOutput, false by default.
			/// </summary>
			private bool lstBlockHardwareAudioOutput_selected = false;
			
			public bool isLstBlockHardwareAudioOutputSelected ()
			{
				return lstBlockHardwareAudioOutput_selected;
			}
			
			/// <summary>
			/// Selects HardwareAudioOutput. A HardwareAudioInput value set earlier stays in place
			/// while its flag is cleared.
			/// </summary>
			public void selectLstBlockHardwareAudioOutput (LstBlockHardwareAudioOutput val)
			{
				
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
			/// Holds the lstBlockCobraInput value.
			/// </summary>
			private LstBlockCobraInput lstBlockCobraInput_ = default(LstBlockCobraInput);
			/// <summary>
			/// Names this alternative lstBlockCobraInput.
			/// </summary>
			[ASN1Element (Name = "lstBlockCobraInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockCobraInput LstBlockCobraInput
			{
				get {
					return lstBlockCobraInput_;
				}
				set {
					
					selectLstBlockCobraInput(value);
				}
			}
			/// <summary>
			/// CobraInput flag, which starts false.
			/// </summary>
			private bool lstBlockCobraInput_selected = false;
			
			public bool isLstBlockCobraInputSelected ()
			{
				return lstBlockCobraInput_selected;
			}
			
			/// <summary>
			/// Chooses CobraInput and clears all other flags, including CobraOutput's.
			/// </summary>
			public void selectLstBlockCobraInput (LstBlockCobraInput val)
			{
				
				lstBlockCobraInput_ = val;
				// From here on, isLstBlockCobraInputSelected() returns true until another select
				// method runs.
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
			/// Value for lstBlockCobraOutput.
			/// </summary>
			private LstBlockCobraOutput lstBlockCobraOutput_ = default(LstBlockCobraOutput);
			[ASN1Element (Name = "lstBlockCobraOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockCobraOutput LstBlockCobraOutput
			{
				get {
					return lstBlockCobraOutput_;
				}
				// Goes through selectLstBlockCobraOutput, so the flags stay consistent.
				set {
					
					selectLstBlockCobraOutput(value);
				}
			}
			/// <summary>
			/// CobraOutput flag.
			/// </summary>
			private bool lstBlockCobraOutput_selected = false;
			
			/// <summary>
			/// True only while CobraOutput is the active alternative.
			/// </summary>
			public bool isLstBlockCobraOutputSelected ()
			{
				return lstBlockCobraOutput_selected;
			}
			
			/// <summary>
			/// Activates CobraOutput. Trace: selectLstBlockCobraInput(i) then
			/// selectLstBlockCobraOutput(o) leaves CobraInput unflagged, while LstBlockCobraInput
			/// still returns i.
			/// </summary>
			public void selectLstBlockCobraOutput (LstBlockCobraOutput val)
			{
				
				lstBlockCobraOutput_ = val;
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
			/// Backing value for lstBlockHardwareNetworkAudioInput.
			/// </summary>
			private LstBlockHardwareNetworkAudioInput lstBlockHardwareNetworkAudioInput_ = default(LstBlockHardwareNetworkAudioInput);
			[ASN1Element (Name = "lstBlockHardwareNetworkAudioInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockHardwareNetworkAudioInput LstBlockHardwareNetworkAudioInput
			{
				// Returns the last stored value, even when another alternative is current.
				get {
					return lstBlockHardwareNetworkAudioInput_;
				}
				set {
					
					selectLstBlockHardwareNetworkAudioInput(value);
				}
			}
			/// <summary>
			/// Flag for HardwareNetworkAudioInput.
			/// </summary>
			private bool lstBlockHardwareNetworkAudioInput_selected = false;
			
			public bool isLstBlockHardwareNetworkAudioInputSelected ()
			{
				return lstBlockHardwareNetworkAudioInput_selected;
			}
			
			/// <summary>
			/// Selects HardwareNetworkAudioInput: it stores the value, sets its own flag to true
			/// and the other forty-nine to false. The clear list includes the plain and hardware
			/// audio input flags, so no other input alternative stays flagged.
			/// </summary>
			public void selectLstBlockHardwareNetworkAudioInput (LstBlockHardwareNetworkAudioInput val)
			{
				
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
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
			/// Value slot for lstBlockHardwareNetworkAudioOutput.
			/// </summary>
			private LstBlockHardwareNetworkAudioOutput lstBlockHardwareNetworkAudioOutput_ = default(LstBlockHardwareNetworkAudioOutput);
			/// <summary>
			/// Gives the identifier lstBlockHardwareNetworkAudioOutput, untagged and mandatory
			/// within the choice.
			/// </summary>
			[ASN1Element (Name = "lstBlockHardwareNetworkAudioOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockHardwareNetworkAudioOutput LstBlockHardwareNetworkAudioOutput
			{
				get {
					return lstBlockHardwareNetworkAudioOutput_;
				}
				set {
					
					selectLstBlockHardwareNetworkAudioOutput(value);
				}
			}
			/// <summary>
			/// Flag, false by default.
			/// </summary>
			private bool lstBlockHardwareNetworkAudioOutput_selected = false;
			
			public bool isLstBlockHardwareNetworkAudioOutputSelected ()
			{
				return lstBlockHardwareNetworkAudioOutput_selected;
			}
			
			/// <summary>
			/// Makes HardwareNetworkAudioOutput active. Calling it again while this alternative is
			/// already selected changes only the stored value; the flags end up the same.
			/// </summary>
			public void selectLstBlockHardwareNetworkAudioOutput (LstBlockHardwareNetworkAudioOutput val)
			{
				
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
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
			/// Holds the lstBlockDanteInput value.
			/// </summary>
			private LstBlockDanteInput lstBlockDanteInput_ = default(LstBlockDanteInput);
			[ASN1Element (Name = "lstBlockDanteInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockDanteInput LstBlockDanteInput
			{
				get {
					return lstBlockDanteInput_;
				}
				// Setting the property selects DanteInput.
				set {
					
					selectLstBlockDanteInput(value);
				}
			}
			/// <summary>
			/// DanteInput flag.
			/// </summary>
			private bool lstBlockDanteInput_selected = false;
			
			public bool isLstBlockDanteInputSelected ()
			{
				return lstBlockDanteInput_selected;
			}
			
			/// <summary>
			/// Chooses DanteInput and lowers DanteOutput's flag along with the rest.
			/// </summary>
			public void selectLstBlockDanteInput (LstBlockDanteInput val)
			{
				
				// Overwrites the previous DanteInput value, if there was one.
				lstBlockDanteInput_ = val;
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
			/// Backing field for lstBlockDanteOutput.
			/// </summary>
			private LstBlockDanteOutput lstBlockDanteOutput_ = default(LstBlockDanteOutput);
			[ASN1Element (Name = "lstBlockDanteOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockDanteOutput LstBlockDanteOutput
			{
				// Returns the field as it is, with no flag check.
				get {
					return lstBlockDanteOutput_;
				}
				set {
					
					selectLstBlockDanteOutput(value);
				}
			}
			/// <summary>
			/// DanteOutput flag.
			/// </summary>
			private bool lstBlockDanteOutput_selected = false;
			
			public bool isLstBlockDanteOutputSelected ()
			{
				return lstBlockDanteOutput_selected;
			}
			
			/// <summary>
			/// Activates DanteOutput. Example: for a choice given LstBlockDanteInput = a and then
			/// LstBlockDanteOutput = b, only DanteOutput is flagged at the end, though both getters
			/// return their values.
			/// </summary>
			public void selectLstBlockDanteOutput (LstBlockDanteOutput val)
			{
				
				lstBlockDanteOutput_ = val;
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
			/// Value for the lstBlockAvc alternative.
			/// </summary>
			private LstBlockAvc lstBlockAvc_ = default(LstBlockAvc);
			/// <summary>
			/// Identifier lstBlockAvc, with the same untagged, non-optional settings as its
			/// siblings.
			/// </summary>
			[ASN1Element (Name = "lstBlockAvc", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockAvc LstBlockAvc
			{
				get {
					return lstBlockAvc_;
				}
				set {
					
					selectLstBlockAvc(value);
				}
			}
			/// <summary>
			/// Avc flag.
			/// </summary>
			private bool lstBlockAvc_selected = false;
			
			public bool isLstBlockAvcSelected ()
			{
				return lstBlockAvc_selected;
			}
			
			/// <summary>
			/// Selects lstBlockAvc. Like every select method, it returns nothing and does not
			/// report the previous selection, so a caller that needs the earlier alternative must
			/// query the flags first.
			/// </summary>
			public void selectLstBlockAvc (LstBlockAvc val)
			{
				
				// Stores val for Avc.
				lstBlockAvc_ = val;
				lstBlockAvc_selected = true;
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
				lstBlockDMXControl_selected = false;
			}


			/// <summary>
			/// Holds the lstBlockControlInput value.
			/// </summary>
			private LstBlockControlInput lstBlockControlInput_ = default(LstBlockControlInput);
			[ASN1Element (Name = "lstBlockControlInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockControlInput LstBlockControlInput
			{
				get {
					return lstBlockControlInput_;
				}
				// Delegates to selectLstBlockControlInput.
				set {
					
					selectLstBlockControlInput(value);
				}
			}
			/// <summary>
			/// ControlInput flag.
			/// </summary>
			private bool lstBlockControlInput_selected = false;
			
			public bool isLstBlockControlInputSelected ()
			{
				return lstBlockControlInput_selected;
			}
			
			/// <summary>
			/// Makes ControlInput current. It also clears HardwareControlInput's flag, so only one
			/// of the two control input alternatives can be flagged.
			/// </summary>
			public void selectLstBlockControlInput (LstBlockControlInput val)
			{
				
				lstBlockControlInput_ = val;
				// Raises its own flag, which is never cleared again within this call.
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
				lstBlockAvc_selected = false;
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
			/// Backing field for lstBlockFlipflop.
			/// </summary>
			private LstBlockFlipflop lstBlockFlipflop_ = default(LstBlockFlipflop);
			[ASN1Element (Name = "lstBlockFlipflop", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockFlipflop LstBlockFlipflop
			{
				// Returns the Flipflop value whether or not Flipflop is selected.
				get {
					return lstBlockFlipflop_;
				}
				set {
					
					selectLstBlockFlipflop(value);
				}
			}
			/// <summary>
			/// Flipflop flag, false until selected.
			/// </summary>
			private bool lstBlockFlipflop_selected = false;
			
			public bool isLstBlockFlipflopSelected ()
			{
				return lstBlockFlipflop_selected;
			}
			
			/// <summary>
			/// Chooses Flipflop, clearing the ControlInput flag before it and HardwareControlInput
			/// after it along with the rest.
			/// </summary>
			public void selectLstBlockFlipflop (LstBlockFlipflop val)
			{
				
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
				lstBlockAvc_selected = false;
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
			/// Value for lstBlockHardwareControlInput, distinct from the ControlInput field.
			/// </summary>
			private LstBlockHardwareControlInput lstBlockHardwareControlInput_ = default(LstBlockHardwareControlInput);
			[ASN1Element (Name = "lstBlockHardwareControlInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockHardwareControlInput LstBlockHardwareControlInput
			{
				get {
					return lstBlockHardwareControlInput_;
				}
				// A property write selects HardwareControlInput.
				set {
					
					selectLstBlockHardwareControlInput(value);
				}
			}
			/// <summary>
			/// HardwareControlInput flag.
			/// </summary>
			private bool lstBlockHardwareControlInput_selected = false;
			
			public bool isLstBlockHardwareControlInputSelected ()
			{
				return lstBlockHardwareControlInput_selected;
			}
			
			/// <summary>
			/// Activates HardwareControlInput. Trace: selectLstBlockControlInput(c) then
			/// selectLstBlockHardwareControlInput(h) leaves only the hardware flag true, with c
			/// still stored.
			/// </summary>
			public void selectLstBlockHardwareControlInput (LstBlockHardwareControlInput val)
			{
				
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
				lstBlockCobraInput_selected = false;
				lstBlockCobraOutput_selected = false;
				lstBlockHardwareNetworkAudioInput_selected = false;
				lstBlockHardwareNetworkAudioOutput_selected = false;
				lstBlockDanteInput_selected = false;
				lstBlockDanteOutput_selected = false;
				lstBlockAvc_selected = false;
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
			/// Holds the lstBlockHardwareLogicInput value.
			/// </summary>
			private LstBlockHardwareLogicInput lstBlockHardwareLogicInput_ = default(LstBlockHardwareLogicInput);
			[ASN1Element (Name = "lstBlockHardwareLogicInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockHardwareLogicInput LstBlockHardwareLogicInput
			{
				// Returns it unconditionally; check isLstBlockHardwareLogicInputSelected() before
				// use.
				get {
					return lstBlockHardwareLogicInput_;
				}
				set {
					
					selectLstBlockHardwareLogicInput(value);
				}
			}
			/// <summary>
			/// HardwareLogicInput flag.
			/// </summary>
			private bool lstBlockHardwareLogicInput_selected = false;
			
			public bool isLstBlockHardwareLogicInputSelected ()
			{
				return lstBlockHardwareLogicInput_selected;
			}
			
			/// <summary>
			/// Makes HardwareLogicInput active. Its clear list also covers LogicInput, so the
			/// hardware and plain logic inputs never stay flagged together.
			/// </summary>
			public void selectLstBlockHardwareLogicInput (LstBlockHardwareLogicInput val)
			{
				
				// Writes the HardwareLogicInput value only; the other value fields keep their
				// contents.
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
			/// Backing value for lstBlockHardwareLogicOutput.
			/// </summary>
			private LstBlockHardwareLogicOutput lstBlockHardwareLogicOutput_ = default(LstBlockHardwareLogicOutput);
			[ASN1Element (Name = "lstBlockHardwareLogicOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockHardwareLogicOutput LstBlockHardwareLogicOutput
			{
				get {
					return lstBlockHardwareLogicOutput_;
				}
				// Setter forwards to selectLstBlockHardwareLogicOutput.
				set {
					
					selectLstBlockHardwareLogicOutput(value);
				}
			}
			/// <summary>
			/// HardwareLogicOutput flag.
			/// </summary>
			private bool lstBlockHardwareLogicOutput_selected = false;
			
			public bool isLstBlockHardwareLogicOutputSelected ()
			{
				return lstBlockHardwareLogicOutput_selected;
			}
			
			/// <summary>
			/// Chooses HardwareLogicOutput. HardwareLogicInput, just before it, loses its flag
			/// here, but its value remains readable through its getter.
			/// </summary>
			public void selectLstBlockHardwareLogicOutput (LstBlockHardwareLogicOutput val)
			{
				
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
			/// Value for lstBlockLogicDelay. It is separate from lstBlockAudioDelay_, which is a
			/// different alternative with its own flag.
			/// </summary>
			private LstBlockLogicDelay lstBlockLogicDelay_ = default(LstBlockLogicDelay);
			[ASN1Element (Name = "lstBlockLogicDelay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockLogicDelay LstBlockLogicDelay
			{
				// Returns the LogicDelay value. Selecting AudioDelay afterwards does not alter
				// what this returns, only the LogicDelay flag.
				get {
					return lstBlockLogicDelay_;
				}
				set {
					
					selectLstBlockLogicDelay(value);
				}
			}
			/// <summary>
			/// LogicDelay flag.
			/// </summary>
			private bool lstBlockLogicDelay_selected = false;
			
			public bool isLstBlockLogicDelaySelected ()
			{
				return lstBlockLogicDelay_selected;
			}

			/// <summary>
			/// Selects LogicDelay and lowers the AudioDelay flag with the rest, so only one of the
			/// two delay alternatives is ever flagged after a select.
			/// </summary>
			public void selectLstBlockLogicDelay (LstBlockLogicDelay val)
			{
				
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
			/// Holds the lstBlockLogicInput value.
			/// </summary>
			private LstBlockLogicInput lstBlockLogicInput_ = default(LstBlockLogicInput);
			[ASN1Element (Name = "lstBlockLogicInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockLogicInput LstBlockLogicInput
			{
				get {
					return lstBlockLogicInput_;
				}
				// A property write here selects LogicInput.
				set {
					
					selectLstBlockLogicInput(value);
				}
			}
			/// <summary>
			/// LogicInput flag, initially false.
			/// </summary>
			private bool lstBlockLogicInput_selected = false;
			
			public bool isLstBlockLogicInputSelected ()
			{
				return lstBlockLogicInput_selected;
			}
			
			/// <summary>
			/// Activates LogicInput. Example: a choice whose HardwareLogicInput was selected ends,
			/// after selectLstBlockLogicInput(l), with isLstBlockHardwareLogicInputSelected()
			/// false.
			/// </summary>
			public void selectLstBlockLogicInput (LstBlockLogicInput val)
			{
				
				// Stores val before any flag changes.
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
			/// Backing field for lstBlockLogicFunction.
			/// </summary>
			private LstBlockLogicFunction lstBlockLogicFunction_ = default(LstBlockLogicFunction);
			[ASN1Element (Name = "lstBlockLogicFunction", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockLogicFunction LstBlockLogicFunction
			{
				// Returns the stored LogicFunction value, stale or not.
				get {
					return lstBlockLogicFunction_;
				}
				set {
					
					selectLstBlockLogicFunction(value);
				}
			}
			/// <summary>
			/// LogicFunction flag.
			/// </summary>
			private bool lstBlockLogicFunction_selected = false;
			
			public bool isLstBlockLogicFunctionSelected ()
			{
				return lstBlockLogicFunction_selected;
			}
			
			/// <summary>
			/// Chooses LogicFunction: it stores the value, raises its own flag and clears
			/// forty-nine others, the same count as every select method here.
			/// </summary>
			public void selectLstBlockLogicFunction (LstBlockLogicFunction val)
			{
				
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
			/// Value for lstBlockLevelToLogic. It is independent of the Level and logic
			/// alternatives despite the shared words in the name.
			/// </summary>
			private LstBlockLevelToLogic lstBlockLevelToLogic_ = default(LstBlockLevelToLogic);
			[ASN1Element (Name = "lstBlockLevelToLogic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockLevelToLogic LstBlockLevelToLogic
			{
				get {
					return lstBlockLevelToLogic_;
				}
				// Routes through selectLstBlockLevelToLogic.
				set {
					
					selectLstBlockLevelToLogic(value);
				}
			}
			/// <summary>
			/// LevelToLogic flag.
			/// </summary>
			private bool lstBlockLevelToLogic_selected = false;
			
			public bool isLstBlockLevelToLogicSelected ()
			{
				return lstBlockLevelToLogic_selected;
			}
			
			/// <summary>
			/// Makes LevelToLogic active. The Level flag is among those cleared, so a choice that
			/// held Level now reports Level as not selected.
			/// </summary>
			public void selectLstBlockLevelToLogic (LstBlockLevelToLogic val)
			{
				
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
			/// Holds the lstBlockLogicNegator value.
			/// </summary>
			private LstBlockLogicNegator lstBlockLogicNegator_ = default(LstBlockLogicNegator);
			[ASN1Element (Name = "lstBlockLogicNegator", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockLogicNegator LstBlockLogicNegator
			{
				// Returns the value last stored for LogicNegator.
				get {
					return lstBlockLogicNegator_;
				}
				set {
					
					selectLstBlockLogicNegator(value);
				}
			}
			/// <summary>
			/// LogicNegator flag.
			/// </summary>
			private bool lstBlockLogicNegator_selected = false;
			
			public bool isLstBlockLogicNegatorSelected ()
			{
				return lstBlockLogicNegator_selected;
			}
			
			/// <summary>
			/// Selects LogicNegator. Selecting it twice in a row keeps the flag true and keeps only
			/// the second value.
			/// </summary>
			public void selectLstBlockLogicNegator (LstBlockLogicNegator val)
			{
				
				// The earlier LogicNegator value is replaced here.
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
			/// Backing value for lstBlockLogicOutput.
			/// </summary>
			private LstBlockLogicOutput lstBlockLogicOutput_ = default(LstBlockLogicOutput);
			[ASN1Element (Name = "lstBlockLogicOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockLogicOutput LstBlockLogicOutput
			{
				get {
					return lstBlockLogicOutput_;
				}
				// A property write selects LogicOutput and clears the HardwareLogicOutput flag
				// among the rest.
				set {
					
					selectLstBlockLogicOutput(value);
				}
			}
			/// <summary>
			/// LogicOutput flag.
			/// </summary>
			private bool lstBlockLogicOutput_selected = false;
			
			public bool isLstBlockLogicOutputSelected ()
			{
				return lstBlockLogicOutput_selected;
			}
			
			/// <summary>
			/// Activates LogicOutput. Example: after selectLstBlockHardwareLogicOutput(h) and then
			/// selectLstBlockLogicOutput(o), isLstBlockHardwareLogicOutputSelected() is false and
			/// LstBlockHardwareLogicOutput still returns h.
			/// </summary>
			public void selectLstBlockLogicOutput (LstBlockLogicOutput val)
			{
				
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
			/// Holds the lstBlockLogicPreset value.
			/// </summary>
			private LstBlockLogicPreset lstBlockLogicPreset_ = default(LstBlockLogicPreset);
			[ASN1Element (Name = "lstBlockLogicPreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockLogicPreset LstBlockLogicPreset
			{
				// Returns the LogicPreset value without consulting the flag.
				get {
					return lstBlockLogicPreset_;
				}
				set {
					
					selectLstBlockLogicPreset(value);
				}
			}
			/// <summary>
			/// LogicPreset flag, starting false.
			/// </summary>
			private bool lstBlockLogicPreset_selected = false;
			
			public bool isLstBlockLogicPresetSelected ()
			{
				return lstBlockLogicPreset_selected;
			}
			
			/// <summary>
			/// Chooses LogicPreset and lowers every other flag, including LogicScheduler's, which
			/// is declared next.
			/// </summary>
			public void selectLstBlockLogicPreset (LstBlockLogicPreset val)
			{
				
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
			/// Value for lstBlockLogicScheduler.
			/// </summary>
			private LstBlockLogicScheduler lstBlockLogicScheduler_ = default(LstBlockLogicScheduler);
			[ASN1Element (Name = "lstBlockLogicScheduler", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockLogicScheduler LstBlockLogicScheduler
			{
				get {
					return lstBlockLogicScheduler_;
				}
				// Setting the property is the same as calling selectLstBlockLogicScheduler.
				set {
					
					selectLstBlockLogicScheduler(value);
				}
			}
			/// <summary>
			/// LogicScheduler flag.
			/// </summary>
			private bool lstBlockLogicScheduler_selected = false;
			
			public bool isLstBlockLogicSchedulerSelected ()
			{
				return lstBlockLogicScheduler_selected;
			}
			
			/// <summary>
			/// Makes LogicScheduler current. The forty-nine clears run in declaration order and
			/// skip only this flag.
			/// </summary>
			public void selectLstBlockLogicScheduler (LstBlockLogicScheduler val)
			{
				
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
			/// Backing field for lstBlockLogicToSerial.
			/// </summary>
			private LstBlockLogicToSerial lstBlockLogicToSerial_ = default(LstBlockLogicToSerial);
			[ASN1Element (Name = "lstBlockLogicToSerial", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockLogicToSerial LstBlockLogicToSerial
			{
				// Returns the LogicToSerial value whatever the flags say.
				get {
					return lstBlockLogicToSerial_;
				}
				set {
					
					selectLstBlockLogicToSerial(value);
				}
			}
			/// <summary>
			/// LogicToSerial flag.
			/// </summary>
			private bool lstBlockLogicToSerial_selected = false;
			
			public bool isLstBlockLogicToSerialSelected ()
			{
				return lstBlockLogicToSerial_selected;
			}
			
			/// <summary>
			/// Selects LogicToSerial. It also clears SerialToLogic, the alternative going the other
			/// way, so the two are never flagged together after a select.
			/// </summary>
			public void selectLstBlockLogicToSerial (LstBlockLogicToSerial val)
			{
				
				// Stores the new value, leaving the SerialToLogic value untouched.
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
			/// Holds the lstBlockRS232Input value.
			/// </summary>
			private LstBlockRS232Input lstBlockRS232Input_ = default(LstBlockRS232Input);
			[ASN1Element (Name = "lstBlockRS232Input", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockRS232Input LstBlockRS232Input
			{
				get {
					return lstBlockRS232Input_;
				}
				// Delegates to selectLstBlockRS232Input.
				set {
					
					selectLstBlockRS232Input(value);
				}
			}
			/// <summary>
			/// RS232Input flag.
			/// </summary>
			private bool lstBlockRS232Input_selected = false;
			
			public bool isLstBlockRS232InputSelected ()
			{
				return lstBlockRS232Input_selected;
			}
			
			/// <summary>
			/// Activates RS232Input and clears the RS232Output, RS485 and RS232Interface flags
			/// among the forty-nine.
			/// </summary>
			public void selectLstBlockRS232Input (LstBlockRS232Input val)
			{
				
				// Writes only lstBlockRS232Input_.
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
			/// Value for lstBlockRS232Output.
			/// </summary>
			private LstBlockRS232Output lstBlockRS232Output_ = default(LstBlockRS232Output);
			[ASN1Element (Name = "lstBlockRS232Output", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockRS232Output LstBlockRS232Output
			{
				// Returns the stored RS232Output value even while RS232Input or another
				// alternative is selected.
				get {
					return lstBlockRS232Output_;
				}
				set {
					
					selectLstBlockRS232Output(value);
				}
			}
			/// <summary>
			/// RS232Output flag.
			/// </summary>
			private bool lstBlockRS232Output_selected = false;
			
			public bool isLstBlockRS232OutputSelected ()
			{
				return lstBlockRS232Output_selected;
			}
			
			/// <summary>
			/// Chooses RS232Output. Trace: selectLstBlockRS232Input(i) then
			/// selectLstBlockRS232Output(o) gives isLstBlockRS232InputSelected() false and
			/// isLstBlockRS232OutputSelected() true.
			/// </summary>
			public void selectLstBlockRS232Output (LstBlockRS232Output val)
			{
				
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
			/// Backing value for lstBlockRS485Input.
			/// </summary>
			private LstBlockRS485Input lstBlockRS485Input_ = default(LstBlockRS485Input);
			[ASN1Element (Name = "lstBlockRS485Input", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockRS485Input LstBlockRS485Input
			{
				get {
					return lstBlockRS485Input_;
				}
				// A property write selects RS485Input.
				set {
					
					selectLstBlockRS485Input(value);
				}
			}
			/// <summary>
			/// RS485Input flag.
			/// </summary>
			private bool lstBlockRS485Input_selected = false;
			
			public bool isLstBlockRS485InputSelected ()
			{
				return lstBlockRS485Input_selected;
			}
			
			/// <summary>
			/// Makes RS485Input active. The RS232 alternatives are cleared as well, so only one
			/// serial alternative remains flagged.
			/// </summary>
			public void selectLstBlockRS485Input (LstBlockRS485Input val)
			{
				
				// The value is stored before the flags are set.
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
			/// Holds the lstBlockRS485Output value.
			/// </summary>
			private LstBlockRS485Output lstBlockRS485Output_ = default(LstBlockRS485Output);
			[ASN1Element (Name = "lstBlockRS485Output", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockRS485Output LstBlockRS485Output
			{
				// Returns RS485Output's stored value, which may be stale.
				get {
					return lstBlockRS485Output_;
				}
				set {
					
					selectLstBlockRS485Output(value);
				}
			}
			/// <summary>
			/// RS485Output flag.
			/// </summary>
			private bool lstBlockRS485Output_selected = false;
			
			public bool isLstBlockRS485OutputSelected ()
			{
				return lstBlockRS485Output_selected;
			}
			
			/// <summary>
			/// Selects RS485Output. Each of the fifty select methods clears the same forty-nine
			/// flags apart from its own, so the resulting state depends only on the last call.
			/// </summary>
			public void selectLstBlockRS485Output (LstBlockRS485Output val)
			{
				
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
				lstBlockSerialToLogic_selected = false;
				lstBlockTCPOutput_selected = false;
				lstBlockTCPInput_selected = false;
				lstBlockNetworkInterface_selected = false;
				lstBlockRS232Interface_selected = false;
				lstBlockRS485Interface_selected = false;
				lstBlockDMXControl_selected = false;
			}


			/// <summary>
			/// Value for lstBlockSerialToLogic.
			/// </summary>
			private LstBlockSerialToLogic lstBlockSerialToLogic_ = default(LstBlockSerialToLogic);
			[ASN1Element (Name = "lstBlockSerialToLogic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockSerialToLogic LstBlockSerialToLogic
			{
				get {
					return lstBlockSerialToLogic_;
				}
				// Forwards to selectLstBlockSerialToLogic.
				set {
					
					selectLstBlockSerialToLogic(value);
				}
			}
			/// <summary>
			/// SerialToLogic flag.
			/// </summary>
			private bool lstBlockSerialToLogic_selected = false;
			
			public bool isLstBlockSerialToLogicSelected ()
			{
				return lstBlockSerialToLogic_selected;
			}
			
			/// <summary>
			/// Activates SerialToLogic. Example: a choice holding LogicToSerial, after
			/// selectLstBlockSerialToLogic(s), reports isLstBlockLogicToSerialSelected() false.
			/// </summary>
			public void selectLstBlockSerialToLogic (LstBlockSerialToLogic val)
			{
				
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
				lstBlockTCPOutput_selected = false;
				lstBlockTCPInput_selected = false;
				lstBlockNetworkInterface_selected = false;
				lstBlockRS232Interface_selected = false;
				lstBlockRS485Interface_selected = false;
				lstBlockDMXControl_selected = false;
			}


			/// <summary>
			/// Backing field for lstBlockTCPOutput.
			/// </summary>
			private LstBlockTCPOutput lstBlockTCPOutput_ = default(LstBlockTCPOutput);
			[ASN1Element (Name = "lstBlockTCPOutput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockTCPOutput LstBlockTCPOutput
			{
				// Returns the TCPOutput value without a flag check.
				get {
					return lstBlockTCPOutput_;
				}
				set {
					
					selectLstBlockTCPOutput(value);
				}
			}
			/// <summary>
			/// TCPOutput flag.
			/// </summary>
			private bool lstBlockTCPOutput_selected = false;
			
			public bool isLstBlockTCPOutputSelected ()
			{
				return lstBlockTCPOutput_selected;
			}
			
			/// <summary>
			/// Chooses TCPOutput and clears the TCPInput flag declared next along with the others.
			/// </summary>
			public void selectLstBlockTCPOutput (LstBlockTCPOutput val)
			{
				
				// Stores val for TCPOutput.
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
				lstBlockTCPInput_selected = false;
				lstBlockNetworkInterface_selected = false;
				lstBlockRS232Interface_selected = false;
				lstBlockRS485Interface_selected = false;
				lstBlockDMXControl_selected = false;
			}


			/// <summary>
			/// Holds the lstBlockTCPInput value.
			/// </summary>
			private LstBlockTCPInput lstBlockTCPInput_ = default(LstBlockTCPInput);
			[ASN1Element (Name = "lstBlockTCPInput", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockTCPInput LstBlockTCPInput
			{
				get {
					return lstBlockTCPInput_;
				}
				// A property write selects TCPInput.
				set {
					
					selectLstBlockTCPInput(value);
				}
			}
			/// <summary>
			/// TCPInput flag, false until selected.
			/// </summary>
			private bool lstBlockTCPInput_selected = false;
			
			public bool isLstBlockTCPInputSelected ()
			{
				return lstBlockTCPInput_selected;
			}
			
			/// <summary>
			/// Makes TCPInput current. Trace: selectLstBlockTCPOutput(o) then
			/// selectLstBlockTCPInput(i) leaves only TCPInput flagged, with o still held in
			/// lstBlockTCPOutput_.
			/// </summary>
			public void selectLstBlockTCPInput (LstBlockTCPInput val)
			{
				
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
				lstBlockNetworkInterface_selected = false;
				lstBlockRS232Interface_selected = false;
				lstBlockRS485Interface_selected = false;
				lstBlockDMXControl_selected = false;
			}


			/// <summary>
			/// Value for lstBlockNetworkInterface.
			/// </summary>
			private LstBlockNetworkInterface lstBlockNetworkInterface_ = default(LstBlockNetworkInterface);
			[ASN1Element (Name = "lstBlockNetworkInterface", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockNetworkInterface LstBlockNetworkInterface
			{
				// Returns the NetworkInterface value, whatever is currently selected.
				get {
					return lstBlockNetworkInterface_;
				}
				set {
					
					selectLstBlockNetworkInterface(value);
				}
			}
			/// <summary>
			/// NetworkInterface flag.
			/// </summary>
			private bool lstBlockNetworkInterface_selected = false;
			
			public bool isLstBlockNetworkInterfaceSelected ()
			{
				return lstBlockNetworkInterface_selected;
			}
			
			/// <summary>
			/// Selects NetworkInterface and lowers all forty-nine other flags, including those of
			/// the TCP and serial interface alternatives.
			/// </summary>
			public void selectLstBlockNetworkInterface (LstBlockNetworkInterface val)
			{
				
				// Replaces any earlier NetworkInterface value.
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
				lstBlockRS232Interface_selected = false;
				lstBlockRS485Interface_selected = false;
				lstBlockDMXControl_selected = false;
			}


			/// <summary>
			/// Backing value for lstBlockRS232Interface. It is separate from the RS232Input and
			/// RS232Output fields.
			/// </summary>
			private LstBlockRS232Interface lstBlockRS232Interface_ = default(LstBlockRS232Interface);
			[ASN1Element (Name = "lstBlockRS232Interface", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockRS232Interface LstBlockRS232Interface
			{
				get {
					return lstBlockRS232Interface_;
				}
				// Delegates to selectLstBlockRS232Interface.
				set {
					
					selectLstBlockRS232Interface(value);
				}
			}
			/// <summary>
			/// RS232Interface flag.
			/// </summary>
			private bool lstBlockRS232Interface_selected = false;
			
			public bool isLstBlockRS232InterfaceSelected ()
			{
				return lstBlockRS232Interface_selected;
			}
			
			/// <summary>
			/// Activates RS232Interface. It clears the RS232Input and RS232Output flags too, so a
			/// choice that held either now reports it as not selected.
			/// </summary>
			public void selectLstBlockRS232Interface (LstBlockRS232Interface val)
			{
				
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
				lstBlockRS485Interface_selected = false;
				lstBlockDMXControl_selected = false;
			}


			/// <summary>
			/// Holds the lstBlockRS485Interface value.
			/// </summary>
			private LstBlockRS485Interface lstBlockRS485Interface_ = default(LstBlockRS485Interface);
			[ASN1Element (Name = "lstBlockRS485Interface", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockRS485Interface LstBlockRS485Interface
			{
				// Returns the stored RS485Interface value, flagged or not.
				get {
					return lstBlockRS485Interface_;
				}
				set {
					
					selectLstBlockRS485Interface(value);
				}
			}
			/// <summary>
			/// RS485Interface flag.
			/// </summary>
			private bool lstBlockRS485Interface_selected = false;
			
			public bool isLstBlockRS485InterfaceSelected ()
			{
				return lstBlockRS485Interface_selected;
			}
			
			/// <summary>
			/// Chooses RS485Interface. Example: after selectLstBlockRS232Interface(a) then
			/// selectLstBlockRS485Interface(b), isLstBlockRS232InterfaceSelected() is false and
			/// LstBlockRS232Interface still returns a.
			/// </summary>
			public void selectLstBlockRS485Interface (LstBlockRS485Interface val)
			{
				
				// Stores the value before the flag updates.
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
				lstBlockDMXControl_selected = false;
			}


			/// <summary>
			/// Value for lstBlockDMXControl, the last alternative declared.
			/// </summary>
			private LstBlockDMXControl lstBlockDMXControl_ = default(LstBlockDMXControl);
			[ASN1Element (Name = "lstBlockDMXControl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstBlockDMXControl LstBlockDMXControl
			{
				// Returns the DMXControl value without checking lstBlockDMXControl_selected.
				get {
					return lstBlockDMXControl_;
				}
				set {
					
					selectLstBlockDMXControl(value);
				}
			}
			/// <summary>
			/// DMXControl flag. Every other select method lists it as its final clear.
			/// </summary>
			private bool lstBlockDMXControl_selected = false;
			
			public bool isLstBlockDMXControlSelected ()
			{
				return lstBlockDMXControl_selected;
			}

			/// <summary>
			/// Makes DMXControl the active alternative. Its clear list ends with RS485Interface and
			/// covers the forty-nine flags declared before it.
			/// </summary>
			public void selectLstBlockDMXControl (LstBlockDMXControl val)
			{
				
				// Stores val. Like every alternative, this field is left as it is when a later
				// select chooses something else.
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
			}

			/// <summary>
			/// Empty: the choice has no defaults to fill, so calling it leaves every flag and value
			/// as it was, with no alternative selected on a new instance.
			/// </summary>
			public void initWithDefaults() {
			}

			/// <summary>
			/// Created once when the class is first initialised and shared by every instance;
			/// CoderFactory.getInstance() supplies the factory that builds this metadata from the
			/// type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockChoiceType));
			/// <summary>
			/// Returns the same static metadata object for every instance.
			/// </summary>
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		  
			
		}

		
		/// <summary>
		/// The wrapped choice. It stays null until Value is assigned, so a new LstBlock holds no
		/// alternative at all.
		/// </summary>
		LstBlockChoiceType val = default(LstBlockChoiceType);
		/// <summary>
		/// Static metadata for the outer type. It is separate from the nested class's own
		/// preparedData field of the same name.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlock));
		
		/// <summary>
		/// Empty, like the choice's initWithDefaults. It creates no choice instance, so Value stays
		/// null afterwards.
		/// </summary>
		public void initWithDefaults() {
		}

		/// <summary>
		/// Returns the shared metadata for LstBlock, identical for every instance.
		/// </summary>
		public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
		}

		
		/// <summary>
		/// Puts application-class tag 136 on the wrapped choice. IsOptional false marks the choice
		/// as required, and no default value is declared.
		/// </summary>
		[ASN1Element (Name = "LstBlock", IsOptional =  false , HasTag =  true, Tag = 136, TagClass = TagClasses.Application, HasDefaultValue =  false  )]
		public LstBlockChoiceType Value
		{
			// Returns the wrapped instance itself, since LstBlockChoiceType is a class, so select
			// calls made through it change this LstBlock's content.
			get {
				return val;
			}
			// Stores the given instance directly; null, or a choice with no flag set, is accepted
			// as given.
			set {
				val = value;
			}
		}
		

	}
}
