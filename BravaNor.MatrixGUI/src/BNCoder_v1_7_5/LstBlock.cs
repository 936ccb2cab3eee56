/*
 * Holds one value of the ASN.1 element LstBlock in the shape the org.bn coder works with. An outer
 * box carries an APPLICATION 136 tag and wraps a nested choice object, and that choice holds at
 * most one of 49 block-type alternatives. Callers build a choice, pick one alternative through its
 * select method or its property setter, and assign the choice to Value. Readers ask the
 * isXSelected methods which alternative is present. Each alternative has a value field and a bool
 * flag. Selecting one raises its flag and lowers the other 48, and that is the only thing that
 * keeps the choice exclusive.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.per;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	/// <summary>
	/// Outer wrapper for the LstBlock element. It owns a single choice object in val and holds
	/// nothing else, so the element's content is whatever alternative the nested LstBlockChoiceType
	/// has selected. The attributes mark it for the coder as a prepared element and as a boxed
	/// type, and it carries the same name, LstBlock, that the choice class declares.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstBlock")]	
	public class LstBlock : IASN1PreparedElement
	{
		
		/// <summary>
		/// The wrapped choice. It starts null and stays null until Value is assigned, so a freshly
		/// constructed LstBlock carries no alternative at all.
		/// </summary>
		private LstBlockChoiceType val = null;
			
		/// <summary>
		/// Describes the boxed value to the coder: element name LstBlock, tag 136 in the
		/// APPLICATION class, not optional and with no default. Every alternative below declares
		/// HasTag = false, so this APPLICATION 136 tag is the only explicit tag in this file.
		/// </summary>
		[ASN1Element(Name = "LstBlock", IsOptional =  false , HasTag =  true, Tag = 136, TagClass =  (int)TagClass.APPLICATION , HasDefaultValue =  false )]		
        public LstBlockChoiceType Value
		{
		    get 
		    {
		        // Returns the stored reference rather than a copy, because LstBlockChoiceType is a
		        // class. Selecting a different alternative on the returned object therefore
		        // changes what this LstBlock holds.
		        return val;
		    }
		    set 
		    {
		        // Stores the reference as given without looking at the choice's flags. A choice
		        // with no alternative selected is accepted, and so is null.
		        this.val = value;
		    }
		}
		

		/// <summary>
		/// Leaves Value null. A choice object with one alternative selected has to be assigned
		/// before this element has any content.
		/// </summary>
		public LstBlock() {
		}
		/// <summary>
		/// Empty because the element declares HasDefaultValue = false, so there is no default to
		/// fill in. Calling it leaves Value exactly as it was.
		/// </summary>
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Built once, from typeof(LstBlock), when the type is first initialized, and then shared
		/// by every instance. If CoderFactory throws here, .NET wraps the error in a
		/// TypeInitializationException and the LstBlock type stays unusable for the rest of the
		/// process.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlock));
		/// <summary>
		/// Hands the coder the shared static prepared data. The same object comes back for every
		/// LstBlock instance, so it holds nothing that belongs to one instance.
		/// </summary>
		public IASN1PreparedElementData PreparedData
		    {
		        get
		        {
		            return preparedData; 
		        }
		    }
        /// <summary>
        /// The choice itself. For each of its 49 alternatives it keeps a value field and a bool
        /// flag. Each property setter routes through the matching select method, which stores the
        /// value, raises that flag and lowers all the others. The getters read only the value
        /// fields, so the flags, queried through the isXSelected methods, are what tell a reader
        /// which alternative is current.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Choice(Name = "LstBlock")]
		public class LstBlockChoiceType : IASN1PreparedElement
		{
			/// <summary>
			/// Value slot for the first alternative. Like every value field here, it is not cleared
			/// when another alternative is selected, so it can still hold the object from an
			/// earlier selection.
			/// </summary>
			private LstBlockAutoLevel lstBlockAutoLevel_ = null;
			/// <summary>
			/// True only while the first alternative is the selected one. On a new choice object
			/// all 49 flags are false, which means nothing is selected yet. selectLstBlockAutoLevel
			/// sets this flag, and each of the other 48 select methods sets it back to false.
			/// </summary>
			private bool lstBlockAutoLevel_selected = false;
			private LstBlockAutoMixer lstBlockAutoMixer_ = null;
			private bool lstBlockAutoMixer_selected = false;
			private LstBlockCrossover lstBlockCrossover_ = null;
			private bool lstBlockCrossover_selected = false;
			private LstBlockAudioDelay lstBlockAudioDelay_ = null;
			private bool lstBlockAudioDelay_selected = false;
			private LstBlockDucker lstBlockDucker_ = null;
			private bool lstBlockDucker_selected = false;
			private LstBlockDynamics lstBlockDynamics_ = null;
			private bool lstBlockDynamics_selected = false;
			private LstBlockEqualizer lstBlockEqualizer_ = null;
			private bool lstBlockEqualizer_selected = false;
			private LstBlockFilter lstBlockFilter_ = null;
			private bool lstBlockFilter_selected = false;
			private LstBlockGeneric lstBlockGeneric_ = null;
			private bool lstBlockGeneric_selected = false;
			private LstBlockDFNotch lstBlockDFNotch_ = null;
			private bool lstBlockDFNotch_selected = false;
			private LstBlockGenerator lstBlockGenerator_ = null;
			private bool lstBlockGenerator_selected = false;
			private LstBlockAudioInput lstBlockAudioInput_ = null;
			private bool lstBlockAudioInput_selected = false;
			private LstBlockLevel lstBlockLevel_ = null;
			private bool lstBlockLevel_selected = false;
			private LstBlockMixer lstBlockMixer_ = null;
			private bool lstBlockMixer_selected = false;
			private LstBlockReverb lstBlockReverb_ = null;
			private bool lstBlockReverb_selected = false;
			private LstBlockAudioOutput lstBlockAudioOutput_ = null;
			private bool lstBlockAudioOutput_selected = false;
			private LstBlockStereoSubtractor lstBlockStereoSubtractor_ = null;
			private bool lstBlockStereoSubtractor_selected = false;
			private LstBlockVUMeter lstBlockVUMeter_ = null;
			private bool lstBlockVUMeter_selected = false;
			private LstBlockHardwareAudioInput lstBlockHardwareAudioInput_ = null;
			private bool lstBlockHardwareAudioInput_selected = false;
			private LstBlockHardwareAudioOutput lstBlockHardwareAudioOutput_ = null;
			private bool lstBlockHardwareAudioOutput_selected = false;
			private LstBlockNetworkAudioInput lstBlockNetworkAudioInput_ = null;
			private bool lstBlockNetworkAudioInput_selected = false;
			private LstBlockNetworkAudioOutput lstBlockNetworkAudioOutput_ = null;
			private bool lstBlockNetworkAudioOutput_selected = false;
			private LstBlockHardwareNetworkAudioInput lstBlockHardwareNetworkAudioInput_ = null;
			private bool lstBlockHardwareNetworkAudioInput_selected = false;
			private LstBlockHardwareNetworkAudioOutput lstBlockHardwareNetworkAudioOutput_ = null;
			private bool lstBlockHardwareNetworkAudioOutput_selected = false;
			private LstBlockCobraNetCard lstBlockCobraNetCard_ = null;
			private bool lstBlockCobraNetCard_selected = false;
			private LstBlockControlInput lstBlockControlInput_ = null;
			private bool lstBlockControlInput_selected = false;
			private LstBlockFlipflop lstBlockFlipflop_ = null;
			private bool lstBlockFlipflop_selected = false;
			private LstBlockHardwareControlInput lstBlockHardwareControlInput_ = null;
			private bool lstBlockHardwareControlInput_selected = false;
			private LstBlockHardwareLogicInput lstBlockHardwareLogicInput_ = null;
			private bool lstBlockHardwareLogicInput_selected = false;
			private LstBlockHardwareLogicOutput lstBlockHardwareLogicOutput_ = null;
			private bool lstBlockHardwareLogicOutput_selected = false;
			private LstBlockLogicDelay lstBlockLogicDelay_ = null;
			private bool lstBlockLogicDelay_selected = false;
			private LstBlockLogicInput lstBlockLogicInput_ = null;
			private bool lstBlockLogicInput_selected = false;
			private LstBlockLogicFunction lstBlockLogicFunction_ = null;
			private bool lstBlockLogicFunction_selected = false;
			private LstBlockLevelToLogic lstBlockLevelToLogic_ = null;
			private bool lstBlockLevelToLogic_selected = false;
			private LstBlockLogicNegator lstBlockLogicNegator_ = null;
			private bool lstBlockLogicNegator_selected = false;
			private LstBlockLogicOutput lstBlockLogicOutput_ = null;
			private bool lstBlockLogicOutput_selected = false;
			private LstBlockLogicPreset lstBlockLogicPreset_ = null;
			private bool lstBlockLogicPreset_selected = false;
			private LstBlockLogicScheduler lstBlockLogicScheduler_ = null;
			private bool lstBlockLogicScheduler_selected = false;
			private LstBlockLogicToSerial lstBlockLogicToSerial_ = null;
			private bool lstBlockLogicToSerial_selected = false;
			private LstBlockRS232Input lstBlockRS232Input_ = null;
			private bool lstBlockRS232Input_selected = false;
			private LstBlockRS232Output lstBlockRS232Output_ = null;
			private bool lstBlockRS232Output_selected = false;
			private LstBlockRS485Input lstBlockRS485Input_ = null;
			private bool lstBlockRS485Input_selected = false;
			private LstBlockRS485Output lstBlockRS485Output_ = null;
			private bool lstBlockRS485Output_selected = false;
			private LstBlockSerialToLogic lstBlockSerialToLogic_ = null;
			private bool lstBlockSerialToLogic_selected = false;
			private LstBlockTCPOutput lstBlockTCPOutput_ = null;
			private bool lstBlockTCPOutput_selected = false;
			private LstBlockTCPInput lstBlockTCPInput_ = null;
			private bool lstBlockTCPInput_selected = false;
			private LstBlockNetworkInterface lstBlockNetworkInterface_ = null;
			private bool lstBlockNetworkInterface_selected = false;
			private LstBlockRS232Interface lstBlockRS232Interface_ = null;
			private bool lstBlockRS232Interface_selected = false;
			/// <summary>
			/// Last of the 49 alternatives in declaration order. Adding an alternative needs a new
			/// field pair, a property, an is-method and a select method. It also needs a false
			/// assignment for the new flag inside each existing select method, or the old
			/// selections would leave it raised.
			/// </summary>
			private LstBlockRS485Interface lstBlockRS485Interface_ = null;
			private bool lstBlockRS485Interface_selected = false;
			/// <summary>
			/// First alternative, named lstBlockAutoLevel for the coder and carrying no tag of its
			/// own. Reading it returns lstBlockAutoLevel_ whether or not this alternative is
			/// selected. Writing it is the same as calling selectLstBlockAutoLevel, so it also
			/// deselects whatever was chosen before.
			/// </summary>
			[ASN1Element(Name = "lstBlockAutoLevel", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockAutoLevel LstBlockAutoLevel
			{
				get
				{
					return lstBlockAutoLevel_;
				}
				set
				{
					// The setter does nothing beyond this call, so property assignment and the
					// select method can be used interchangeably; both raise this flag and lower
					// the other 48.
					selectLstBlockAutoLevel(value);
				}
				
			}
			
			/// <summary>
			/// Second alternative, lstBlockAutoMixer. The getter ignores the flag and returns the
			/// stored object. Assigning through the setter deselects the other alternatives by way
			/// of selectLstBlockAutoMixer.
			/// </summary>
			[ASN1Element(Name = "lstBlockAutoMixer", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockAutoMixer LstBlockAutoMixer
			{
				get
				{
					return lstBlockAutoMixer_;
				}
				set
				{
					selectLstBlockAutoMixer(value);
				}
				
			}
			
			/// <summary>
			/// Third alternative, lstBlockCrossover. A non-null value from this getter does not
			/// prove the alternative is active: it may be left over from before another select
			/// call. Check isLstBlockCrossoverSelected instead.
			/// </summary>
			[ASN1Element(Name = "lstBlockCrossover", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockCrossover LstBlockCrossover
			{
				get
				{
					return lstBlockCrossover_;
				}
				set
				{
					selectLstBlockCrossover(value);
				}
				
			}
			
			/// <summary>
			/// Fourth alternative, lstBlockAudioDelay. Assigning null here still runs
			/// selectLstBlockAudioDelay, which leaves this alternative selected but empty.
			/// </summary>
			[ASN1Element(Name = "lstBlockAudioDelay", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockAudioDelay LstBlockAudioDelay
			{
				get
				{
					return lstBlockAudioDelay_;
				}
				set
				{
					selectLstBlockAudioDelay(value);
				}
				
			}
			
			/// <summary>
			/// Fifth alternative, lstBlockDucker. Reads return lstBlockDucker_ as last stored.
			/// Writes go through selectLstBlockDucker and so switch the whole choice to this
			/// alternative.
			/// </summary>
			[ASN1Element(Name = "lstBlockDucker", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockDucker LstBlockDucker
			{
				get
				{
					return lstBlockDucker_;
				}
				set
				{
					selectLstBlockDucker(value);
				}
				
			}
			
			/// <summary>
			/// Sixth alternative, lstBlockDynamics. Like its neighbours, it has no tag of its own
			/// and is not optional within the choice description. Its setter is a thin forwarder to
			/// selectLstBlockDynamics.
			/// </summary>
			[ASN1Element(Name = "lstBlockDynamics", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockDynamics LstBlockDynamics
			{
				get
				{
					return lstBlockDynamics_;
				}
				set
				{
					selectLstBlockDynamics(value);
				}
				
			}
			
			/// <summary>
			/// Seventh alternative, lstBlockEqualizer. The getter can return an object even while
			/// another alternative is current, because selection elsewhere lowers only this
			/// alternative's flag and never nulls the field.
			/// </summary>
			[ASN1Element(Name = "lstBlockEqualizer", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockEqualizer LstBlockEqualizer
			{
				get
				{
					return lstBlockEqualizer_;
				}
				set
				{
					selectLstBlockEqualizer(value);
				}
				
			}
			
			/// <summary>
			/// Eighth alternative, lstBlockFilter. Setting it is the usual way to build a Filter
			/// choice before assigning the choice to LstBlock.Value; the setter lowers every other
			/// flag through selectLstBlockFilter.
			/// </summary>
			[ASN1Element(Name = "lstBlockFilter", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockFilter LstBlockFilter
			{
				get
				{
					return lstBlockFilter_;
				}
				set
				{
					selectLstBlockFilter(value);
				}
				
			}
			
			/// <summary>
			/// Ninth alternative, lstBlockGeneric. Get returns lstBlockGeneric_ unconditionally.
			/// Set delegates to selectLstBlockGeneric.
			/// </summary>
			[ASN1Element(Name = "lstBlockGeneric", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockGeneric LstBlockGeneric
			{
				get
				{
					return lstBlockGeneric_;
				}
				set
				{
					selectLstBlockGeneric(value);
				}
				
			}
			
			/// <summary>
			/// Tenth alternative, lstBlockDFNotch. Its coder name is the property name with a
			/// lower-case first letter, the same pattern as every alternative in this choice.
			/// </summary>
			[ASN1Element(Name = "lstBlockDFNotch", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockDFNotch LstBlockDFNotch
			{
				get
				{
					return lstBlockDFNotch_;
				}
				set
				{
					selectLstBlockDFNotch(value);
				}
				
			}
			
			/// <summary>
			/// Eleventh alternative, lstBlockGenerator. After any other alternative is selected,
			/// this getter still returns the last Generator object stored, if there was one.
			/// </summary>
			[ASN1Element(Name = "lstBlockGenerator", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockGenerator LstBlockGenerator
			{
				get
				{
					return lstBlockGenerator_;
				}
				set
				{
					selectLstBlockGenerator(value);
				}
				
			}
			
			/// <summary>
			/// Twelfth alternative, lstBlockAudioInput. Assignment routes to
			/// selectLstBlockAudioInput, so writing this property on a choice that held a Mixer
			/// turns it into an AudioInput choice.
			/// </summary>
			[ASN1Element(Name = "lstBlockAudioInput", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockAudioInput LstBlockAudioInput
			{
				get
				{
					return lstBlockAudioInput_;
				}
				set
				{
					selectLstBlockAudioInput(value);
				}
				
			}
			
			/// <summary>
			/// Thirteenth alternative, lstBlockLevel. This is a separate alternative from
			/// lstBlockAutoLevel and lstBlockLevelToLogic, each with its own field and flag.
			/// </summary>
			[ASN1Element(Name = "lstBlockLevel", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockLevel LstBlockLevel
			{
				get
				{
					return lstBlockLevel_;
				}
				set
				{
					selectLstBlockLevel(value);
				}
				
			}
			
			/// <summary>
			/// Fourteenth alternative, lstBlockMixer, separate from the lstBlockAutoMixer
			/// alternative. Reading it does not check lstBlockMixer_selected.
			/// </summary>
			[ASN1Element(Name = "lstBlockMixer", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockMixer LstBlockMixer
			{
				get
				{
					return lstBlockMixer_;
				}
				set
				{
					selectLstBlockMixer(value);
				}
				
			}
			
			/// <summary>
			/// Fifteenth alternative, lstBlockReverb. The setter forwards to selectLstBlockReverb,
			/// which stores the value and makes Reverb the only raised flag.
			/// </summary>
			[ASN1Element(Name = "lstBlockReverb", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockReverb LstBlockReverb
			{
				get
				{
					return lstBlockReverb_;
				}
				set
				{
					selectLstBlockReverb(value);
				}
				
			}
			
			/// <summary>
			/// Sixteenth alternative, lstBlockAudioOutput. The getter returns the stored field as
			/// is. Use isLstBlockAudioOutputSelected to know whether it is the live alternative.
			/// </summary>
			[ASN1Element(Name = "lstBlockAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockAudioOutput LstBlockAudioOutput
			{
				get
				{
					return lstBlockAudioOutput_;
				}
				set
				{
					selectLstBlockAudioOutput(value);
				}
				
			}
			
			/// <summary>
			/// Seventeenth alternative, lstBlockStereoSubtractor. Writing it replaces any earlier
			/// StereoSubtractor value and deselects the rest through
			/// selectLstBlockStereoSubtractor.
			/// </summary>
			[ASN1Element(Name = "lstBlockStereoSubtractor", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockStereoSubtractor LstBlockStereoSubtractor
			{
				get
				{
					return lstBlockStereoSubtractor_;
				}
				set
				{
					selectLstBlockStereoSubtractor(value);
				}
				
			}
			
			/// <summary>
			/// Eighteenth alternative, lstBlockVUMeter. Reads ignore selection state. Writes go
			/// through selectLstBlockVUMeter.
			/// </summary>
			[ASN1Element(Name = "lstBlockVUMeter", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockVUMeter LstBlockVUMeter
			{
				get
				{
					return lstBlockVUMeter_;
				}
				set
				{
					selectLstBlockVUMeter(value);
				}
				
			}
			
			/// <summary>
			/// Nineteenth alternative, lstBlockHardwareAudioInput, distinct from the
			/// lstBlockAudioInput and lstBlockNetworkAudioInput alternatives. Each of them has its
			/// own flag, so only one of the three can be selected at a time.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareAudioInput", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockHardwareAudioInput LstBlockHardwareAudioInput
			{
				get
				{
					return lstBlockHardwareAudioInput_;
				}
				set
				{
					selectLstBlockHardwareAudioInput(value);
				}
				
			}
			
			/// <summary>
			/// Twentieth alternative, lstBlockHardwareAudioOutput. Its setter switches the choice
			/// to this alternative through selectLstBlockHardwareAudioOutput.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockHardwareAudioOutput LstBlockHardwareAudioOutput
			{
				get
				{
					return lstBlockHardwareAudioOutput_;
				}
				set
				{
					selectLstBlockHardwareAudioOutput(value);
				}
				
			}
			
			/// <summary>
			/// Twenty-first alternative, lstBlockNetworkAudioInput. The stored object stays in the
			/// field after a different alternative is picked. Only the flag tells whether it
			/// counts.
			/// </summary>
			[ASN1Element(Name = "lstBlockNetworkAudioInput", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockNetworkAudioInput LstBlockNetworkAudioInput
			{
				get
				{
					return lstBlockNetworkAudioInput_;
				}
				set
				{
					selectLstBlockNetworkAudioInput(value);
				}
				
			}
			
			/// <summary>
			/// Twenty-second alternative, lstBlockNetworkAudioOutput. Getter and setter follow the
			/// same pattern as the others: a plain field read, and a write through
			/// selectLstBlockNetworkAudioOutput.
			/// </summary>
			[ASN1Element(Name = "lstBlockNetworkAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockNetworkAudioOutput LstBlockNetworkAudioOutput
			{
				get
				{
					return lstBlockNetworkAudioOutput_;
				}
				set
				{
					selectLstBlockNetworkAudioOutput(value);
				}
				
			}
			
			/// <summary>
			/// Twenty-third alternative, lstBlockHardwareNetworkAudioInput. Writing it lowers,
			/// among others, the flags of the hardware and network audio input alternatives
			/// declared before it.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareNetworkAudioInput", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockHardwareNetworkAudioInput LstBlockHardwareNetworkAudioInput
			{
				get
				{
					return lstBlockHardwareNetworkAudioInput_;
				}
				set
				{
					selectLstBlockHardwareNetworkAudioInput(value);
				}
				
			}
			
			/// <summary>
			/// Twenty-fourth alternative, lstBlockHardwareNetworkAudioOutput. Reads return the
			/// field. Writes select this alternative and deselect the other 48.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareNetworkAudioOutput", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockHardwareNetworkAudioOutput LstBlockHardwareNetworkAudioOutput
			{
				get
				{
					return lstBlockHardwareNetworkAudioOutput_;
				}
				set
				{
					selectLstBlockHardwareNetworkAudioOutput(value);
				}
				
			}
			
			/// <summary>
			/// Twenty-fifth alternative. The getter returns its stored field regardless of the
			/// flag, and the setter forwards to its select method.
			/// </summary>
			[ASN1Element(Name = "lstBlockCobraNetCard", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockCobraNetCard LstBlockCobraNetCard
			{
				get
				{
					return lstBlockCobraNetCard_;
				}
				set
				{
					selectLstBlockCobraNetCard(value);
				}
				
			}
			
			/// <summary>
			/// Twenty-sixth alternative, lstBlockControlInput. It is the first of the control and
			/// logic alternatives, which use the same field-plus-flag layout as the audio ones.
			/// </summary>
			[ASN1Element(Name = "lstBlockControlInput", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockControlInput LstBlockControlInput
			{
				get
				{
					return lstBlockControlInput_;
				}
				set
				{
					selectLstBlockControlInput(value);
				}
				
			}
			
			/// <summary>
			/// Twenty-seventh alternative, lstBlockFlipflop. Assigning it makes the Flipflop the
			/// current alternative through selectLstBlockFlipflop.
			/// </summary>
			[ASN1Element(Name = "lstBlockFlipflop", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockFlipflop LstBlockFlipflop
			{
				get
				{
					return lstBlockFlipflop_;
				}
				set
				{
					selectLstBlockFlipflop(value);
				}
				
			}
			
			/// <summary>
			/// Twenty-eighth alternative, lstBlockHardwareControlInput, separate from
			/// lstBlockControlInput. The getter does not consult the flag.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareControlInput", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockHardwareControlInput LstBlockHardwareControlInput
			{
				get
				{
					return lstBlockHardwareControlInput_;
				}
				set
				{
					selectLstBlockHardwareControlInput(value);
				}
				
			}
			
			/// <summary>
			/// Twenty-ninth alternative, lstBlockHardwareLogicInput. The setter forwards to
			/// selectLstBlockHardwareLogicInput, which lowers the flags of all other alternatives,
			/// including lstBlockLogicInput.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareLogicInput", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockHardwareLogicInput LstBlockHardwareLogicInput
			{
				get
				{
					return lstBlockHardwareLogicInput_;
				}
				set
				{
					selectLstBlockHardwareLogicInput(value);
				}
				
			}
			
			/// <summary>
			/// Thirtieth alternative, lstBlockHardwareLogicOutput. A stale object can remain here
			/// after another selection, so read isLstBlockHardwareLogicOutputSelected first.
			/// </summary>
			[ASN1Element(Name = "lstBlockHardwareLogicOutput", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockHardwareLogicOutput LstBlockHardwareLogicOutput
			{
				get
				{
					return lstBlockHardwareLogicOutput_;
				}
				set
				{
					selectLstBlockHardwareLogicOutput(value);
				}
				
			}
			
			/// <summary>
			/// Thirty-first alternative, lstBlockLogicDelay, distinct from lstBlockAudioDelay.
			/// Writes select it through selectLstBlockLogicDelay.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicDelay", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockLogicDelay LstBlockLogicDelay
			{
				get
				{
					return lstBlockLogicDelay_;
				}
				set
				{
					selectLstBlockLogicDelay(value);
				}
				
			}
			
			/// <summary>
			/// Thirty-second alternative, lstBlockLogicInput. Get is a plain field read. Set
			/// switches the choice to this alternative.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicInput", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockLogicInput LstBlockLogicInput
			{
				get
				{
					return lstBlockLogicInput_;
				}
				set
				{
					selectLstBlockLogicInput(value);
				}
				
			}
			
			/// <summary>
			/// Thirty-third alternative, lstBlockLogicFunction. Its value stays stored until
			/// replaced by another call to its own setter or select method.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicFunction", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockLogicFunction LstBlockLogicFunction
			{
				get
				{
					return lstBlockLogicFunction_;
				}
				set
				{
					selectLstBlockLogicFunction(value);
				}
				
			}
			
			/// <summary>
			/// Thirty-fourth alternative, lstBlockLevelToLogic. Writing it deselects lstBlockLevel
			/// and every other alternative through selectLstBlockLevelToLogic.
			/// </summary>
			[ASN1Element(Name = "lstBlockLevelToLogic", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockLevelToLogic LstBlockLevelToLogic
			{
				get
				{
					return lstBlockLevelToLogic_;
				}
				set
				{
					selectLstBlockLevelToLogic(value);
				}
				
			}
			
			/// <summary>
			/// Thirty-fifth alternative, lstBlockLogicNegator. The getter returns
			/// lstBlockLogicNegator_ whether or not the flag is raised.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicNegator", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockLogicNegator LstBlockLogicNegator
			{
				get
				{
					return lstBlockLogicNegator_;
				}
				set
				{
					selectLstBlockLogicNegator(value);
				}
				
			}
			
			/// <summary>
			/// Thirty-sixth alternative, lstBlockLogicOutput. Assigning it makes it the only
			/// selected alternative.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicOutput", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockLogicOutput LstBlockLogicOutput
			{
				get
				{
					return lstBlockLogicOutput_;
				}
				set
				{
					selectLstBlockLogicOutput(value);
				}
				
			}
			
			/// <summary>
			/// Thirty-seventh alternative, lstBlockLogicPreset. Setter and select method are
			/// equivalent ways to choose it.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicPreset", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockLogicPreset LstBlockLogicPreset
			{
				get
				{
					return lstBlockLogicPreset_;
				}
				set
				{
					selectLstBlockLogicPreset(value);
				}
				
			}
			
			/// <summary>
			/// Thirty-eighth alternative, lstBlockLogicScheduler. A null from this getter means
			/// nothing was ever stored or null was stored; it says nothing about the flag.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicScheduler", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockLogicScheduler LstBlockLogicScheduler
			{
				get
				{
					return lstBlockLogicScheduler_;
				}
				set
				{
					selectLstBlockLogicScheduler(value);
				}
				
			}
			
			/// <summary>
			/// Thirty-ninth alternative, lstBlockLogicToSerial. Writes go through
			/// selectLstBlockLogicToSerial and lower the flag of its counterpart
			/// lstBlockSerialToLogic along with all others.
			/// </summary>
			[ASN1Element(Name = "lstBlockLogicToSerial", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockLogicToSerial LstBlockLogicToSerial
			{
				get
				{
					return lstBlockLogicToSerial_;
				}
				set
				{
					selectLstBlockLogicToSerial(value);
				}
				
			}
			
			/// <summary>
			/// Fortieth alternative, lstBlockRS232Input. Reading it returns the stored object.
			/// Writing it selects this alternative.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS232Input", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockRS232Input LstBlockRS232Input
			{
				get
				{
					return lstBlockRS232Input_;
				}
				set
				{
					selectLstBlockRS232Input(value);
				}
				
			}
			
			/// <summary>
			/// Forty-first alternative, lstBlockRS232Output. Selecting it clears the RS232Input
			/// flag as well, so the input and output alternatives cannot both be current.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS232Output", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockRS232Output LstBlockRS232Output
			{
				get
				{
					return lstBlockRS232Output_;
				}
				set
				{
					selectLstBlockRS232Output(value);
				}
				
			}
			
			/// <summary>
			/// Forty-second alternative, lstBlockRS485Input. Same layout: a plain field read, and a
			/// write through the select method.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS485Input", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockRS485Input LstBlockRS485Input
			{
				get
				{
					return lstBlockRS485Input_;
				}
				set
				{
					selectLstBlockRS485Input(value);
				}
				
			}
			
			/// <summary>
			/// Forty-third alternative, lstBlockRS485Output. Assigning it deselects
			/// lstBlockRS485Input and every other alternative.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS485Output", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockRS485Output LstBlockRS485Output
			{
				get
				{
					return lstBlockRS485Output_;
				}
				set
				{
					selectLstBlockRS485Output(value);
				}
				
			}
			
			/// <summary>
			/// Forty-fourth alternative, lstBlockSerialToLogic. The getter returns
			/// lstBlockSerialToLogic_ regardless of selection.
			/// </summary>
			[ASN1Element(Name = "lstBlockSerialToLogic", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockSerialToLogic LstBlockSerialToLogic
			{
				get
				{
					return lstBlockSerialToLogic_;
				}
				set
				{
					selectLstBlockSerialToLogic(value);
				}
				
			}
			
			/// <summary>
			/// Forty-fifth alternative, lstBlockTCPOutput. Writes route to selectLstBlockTCPOutput.
			/// </summary>
			[ASN1Element(Name = "lstBlockTCPOutput", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockTCPOutput LstBlockTCPOutput
			{
				get
				{
					return lstBlockTCPOutput_;
				}
				set
				{
					selectLstBlockTCPOutput(value);
				}
				
			}
			
			/// <summary>
			/// Forty-sixth alternative, lstBlockTCPInput. Selecting it lowers
			/// lstBlockTCPOutput_selected among the rest.
			/// </summary>
			[ASN1Element(Name = "lstBlockTCPInput", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockTCPInput LstBlockTCPInput
			{
				get
				{
					return lstBlockTCPInput_;
				}
				set
				{
					selectLstBlockTCPInput(value);
				}
				
			}
			
			/// <summary>
			/// Forty-seventh alternative, lstBlockNetworkInterface. Reading it does not tell
			/// whether it is active; isLstBlockNetworkInterfaceSelected does.
			/// </summary>
			[ASN1Element(Name = "lstBlockNetworkInterface", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockNetworkInterface LstBlockNetworkInterface
			{
				get
				{
					return lstBlockNetworkInterface_;
				}
				set
				{
					selectLstBlockNetworkInterface(value);
				}
				
			}
			
			/// <summary>
			/// Forty-eighth alternative, lstBlockRS232Interface, separate from the RS232 input and
			/// output alternatives.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS232Interface", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockRS232Interface LstBlockRS232Interface
			{
				get
				{
					return lstBlockRS232Interface_;
				}
				set
				{
					selectLstBlockRS232Interface(value);
				}
				
			}
			
			/// <summary>
			/// Forty-ninth and last alternative, lstBlockRS485Interface. Its setter forwards to
			/// selectLstBlockRS485Interface like every other setter in this choice.
			/// </summary>
			[ASN1Element(Name = "lstBlockRS485Interface", IsOptional = false, HasTag = false, HasDefaultValue =  false	)]
			public LstBlockRS485Interface LstBlockRS485Interface
			{
				get
				{
					return lstBlockRS485Interface_;
				}
				set
				{
					selectLstBlockRS485Interface(value);
				}
				
			}
			
			
			/// <summary>
			/// True once selectLstBlockAutoLevel or the LstBlockAutoLevel setter has run and no
			/// other select method has run since. It is false on a new object.
			/// </summary>
			public bool isLstBlockAutoLevelSelected() {
				return this.lstBlockAutoLevel_selected;
			}


			
			/// <summary>
			/// Makes AutoLevel the current alternative. Example: after selectLstBlockMixer(m) and
			/// then selectLstBlockAutoLevel(a), isLstBlockAutoLevelSelected() is true and
			/// isLstBlockMixerSelected() is false. LstBlockMixer still returns m, because only its
			/// flag was lowered.
			/// </summary>
			public void selectLstBlockAutoLevel(LstBlockAutoLevel val)
				{
					// The value is stored before the flag is raised. A null argument is not
					// rejected, so the alternative can end up selected with a null value.
					this.lstBlockAutoLevel_ = val;
					this.lstBlockAutoLevel_selected = true;
							
					// Lowers the other 48 flags one by one. If a new alternative is added, its
					// flag must be lowered here and in each other select method, or two flags
					// could be true at once.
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reads lstBlockAutoMixer_selected directly. This flag, not a null check on
			/// LstBlockAutoMixer, is the way to tell whether the alternative is active, since a
			/// stale value can remain after another selection.
			/// </summary>
			public bool isLstBlockAutoMixerSelected() {
				return this.lstBlockAutoMixer_selected;
			}


			
			/// <summary>
			/// Stores val and makes AutoMixer the only raised flag. Calling it twice with objects x
			/// and then y keeps the alternative selected and leaves y stored.
			/// </summary>
			public void selectLstBlockAutoMixer(LstBlockAutoMixer val)
				{
					this.lstBlockAutoMixer_ = val;
					this.lstBlockAutoMixer_selected = true;
							
					// The AutoLevel flag is lowered first here, since AutoLevel comes before
					// AutoMixer in declaration order; the remaining 47 follow in the same order as
					// the fields.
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reports the Crossover flag. It is false on a new object, true after
			/// selectLstBlockCrossover, and false again after any other select call.
			/// </summary>
			public bool isLstBlockCrossoverSelected() {
				return this.lstBlockCrossover_selected;
			}


			
			/// <summary>
			/// Selects Crossover. Example on a new object: the Crossover flag goes from false to
			/// true, and the 48 lowered flags were already false, so no other state changes.
			/// </summary>
			public void selectLstBlockCrossover(LstBlockCrossover val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Returns lstBlockAudioDelay_selected, which only selectLstBlockAudioDelay or the
			/// LstBlockAudioDelay setter can make true.
			/// </summary>
			public bool isLstBlockAudioDelaySelected() {
				return this.lstBlockAudioDelay_selected;
			}


			
			/// <summary>
			/// Example: selectLstBlockAudioDelay(null) sets lstBlockAudioDelay_ to null and the
			/// flag to true. This method then reports true while the LstBlockAudioDelay getter
			/// returns null.
			/// </summary>
			public void selectLstBlockAudioDelay(LstBlockAudioDelay val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// True only while the Ducker is the current alternative. After
			/// selectLstBlockDynamics(d), this returns false even though LstBlockDucker may still
			/// return the old object.
			/// </summary>
			public bool isLstBlockDuckerSelected() {
				return this.lstBlockDucker_selected;
			}


			
			/// <summary>
			/// Selects the Ducker. Its flag is raised after the value is stored, and the 48 others,
			/// from AutoLevel through RS485Interface except Ducker itself, are lowered.
			/// </summary>
			public void selectLstBlockDucker(LstBlockDucker val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reads the Dynamics flag directly.
			/// </summary>
			public bool isLstBlockDynamicsSelected() {
				return this.lstBlockDynamics_selected;
			}


			
			/// <summary>
			/// Example: selectLstBlockDucker(k) then selectLstBlockDynamics(d) leaves only the
			/// Dynamics flag true. LstBlockDucker still returns k, and LstBlockDynamics returns d.
			/// </summary>
			public void selectLstBlockDynamics(LstBlockDynamics val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reports the Equalizer flag. It stays false on a choice whose only Equalizer value
			/// came from an earlier state that has since been replaced by another selection.
			/// </summary>
			public bool isLstBlockEqualizerSelected() {
				return this.lstBlockEqualizer_selected;
			}


			
			/// <summary>
			/// Stores val in lstBlockEqualizer_ and raises its flag. The block that follows lowers
			/// every other flag, including those of the two alternatives next to it in declaration
			/// order, Dynamics and Filter.
			/// </summary>
			public void selectLstBlockEqualizer(LstBlockEqualizer val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// True after selectLstBlockFilter or the LstBlockFilter setter, until another
			/// alternative is chosen.
			/// </summary>
			public bool isLstBlockFilterSelected() {
				return this.lstBlockFilter_selected;
			}


			
			/// <summary>
			/// Selects Filter. Re-selecting Filter with the same object is harmless: the field and
			/// flags end up exactly as before the call.
			/// </summary>
			public void selectLstBlockFilter(LstBlockFilter val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reads the Generic flag. It is the only reliable test for this alternative, since
			/// LstBlockGeneric is never reset to null by other selections.
			/// </summary>
			public bool isLstBlockGenericSelected() {
				return this.lstBlockGeneric_selected;
			}


			
			/// <summary>
			/// Makes Generic the current alternative. Example: from a Filter selection, calling
			/// this leaves Filter's value in place, lowers its flag and raises Generic's.
			/// </summary>
			public void selectLstBlockGeneric(LstBlockGeneric val)
				{
					this.lstBlockGeneric_ = val;
					this.lstBlockGeneric_selected = true;
							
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reports whether DFNotch is the current alternative.
			/// </summary>
			public bool isLstBlockDFNotchSelected() {
				return this.lstBlockDFNotch_selected;
			}


			
			/// <summary>
			/// Selects DFNotch. The flag is set to true unconditionally, even when val is null, so
			/// a reader must cope with a selected alternative that has no value.
			/// </summary>
			public void selectLstBlockDFNotch(LstBlockDFNotch val)
				{
					this.lstBlockDFNotch_ = val;
					this.lstBlockDFNotch_selected = true;
							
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// True only while Generator is the current alternative. A new object reports false.
			/// </summary>
			public bool isLstBlockGeneratorSelected() {
				return this.lstBlockGenerator_selected;
			}


			
			/// <summary>
			/// Selects Generator. Example: a choice that held DFNotch becomes a Generator choice,
			/// and LstBlockDFNotch keeps returning the old DFNotch object.
			/// </summary>
			public void selectLstBlockGenerator(LstBlockGenerator val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Returns the AudioInput flag. This is a different flag from those of
			/// HardwareAudioInput and NetworkAudioInput.
			/// </summary>
			public bool isLstBlockAudioInputSelected() {
				return this.lstBlockAudioInput_selected;
			}


			
			/// <summary>
			/// Selects AudioInput. Among the 48 lowered flags are the hardware and network audio
			/// input flags, so at most one input-style alternative is active.
			/// </summary>
			public void selectLstBlockAudioInput(LstBlockAudioInput val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reads the Level flag. It is false when AutoLevel or LevelToLogic is the current
			/// alternative.
			/// </summary>
			public bool isLstBlockLevelSelected() {
				return this.lstBlockLevel_selected;
			}


			
			/// <summary>
			/// Selects Level and lowers the other flags, AutoLevel and LevelToLogic included. Each
			/// of those keeps its stored value.
			/// </summary>
			public void selectLstBlockLevel(LstBlockLevel val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reports the Mixer flag. Selecting AutoMixer makes this false.
			/// </summary>
			public bool isLstBlockMixerSelected() {
				return this.lstBlockMixer_selected;
			}


			
			/// <summary>
			/// Selects Mixer. Example: after selectLstBlockAutoMixer(a) and then
			/// selectLstBlockMixer(m), only the Mixer flag is true, and LstBlockAutoMixer still
			/// returns a.
			/// </summary>
			public void selectLstBlockMixer(LstBlockMixer val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// True only while Reverb is selected.
			/// </summary>
			public bool isLstBlockReverbSelected() {
				return this.lstBlockReverb_selected;
			}


			
			/// <summary>
			/// Stores the Reverb value and raises its flag. The lowering block that follows touches
			/// flags only, never the stored values.
			/// </summary>
			public void selectLstBlockReverb(LstBlockReverb val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reports whether AudioOutput is the current alternative.
			/// </summary>
			public bool isLstBlockAudioOutputSelected() {
				return this.lstBlockAudioOutput_selected;
			}


			
			/// <summary>
			/// Selects AudioOutput. The hardware and network audio output flags are among those
			/// lowered, so only one output-style alternative can be current.
			/// </summary>
			public void selectLstBlockAudioOutput(LstBlockAudioOutput val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reads the StereoSubtractor flag directly.
			/// </summary>
			public bool isLstBlockStereoSubtractorSelected() {
				return this.lstBlockStereoSubtractor_selected;
			}


			
			/// <summary>
			/// Selects StereoSubtractor. On a choice that previously had nothing selected, the net
			/// effect is one field and one flag changed.
			/// </summary>
			public void selectLstBlockStereoSubtractor(LstBlockStereoSubtractor val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reports the VUMeter flag. It is false on a new object and after any other select
			/// call.
			/// </summary>
			public bool isLstBlockVUMeterSelected() {
				return this.lstBlockVUMeter_selected;
			}


			
			/// <summary>
			/// Makes VUMeter the current alternative, keeping val and lowering the 48 other flags.
			/// </summary>
			public void selectLstBlockVUMeter(LstBlockVUMeter val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// True only while HardwareAudioInput is selected; the AudioInput and NetworkAudioInput
			/// flags are independent of it.
			/// </summary>
			public bool isLstBlockHardwareAudioInputSelected() {
				return this.lstBlockHardwareAudioInput_selected;
			}


			
			/// <summary>
			/// Selects HardwareAudioInput. Example: if AudioInput was current, its flag drops to
			/// false while LstBlockAudioInput still returns the earlier object.
			/// </summary>
			public void selectLstBlockHardwareAudioInput(LstBlockHardwareAudioInput val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reads the HardwareAudioOutput flag.
			/// </summary>
			public bool isLstBlockHardwareAudioOutputSelected() {
				return this.lstBlockHardwareAudioOutput_selected;
			}


			
			/// <summary>
			/// Selects HardwareAudioOutput and lowers every other flag, including AudioOutput's and
			/// NetworkAudioOutput's.
			/// </summary>
			public void selectLstBlockHardwareAudioOutput(LstBlockHardwareAudioOutput val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reports whether NetworkAudioInput is the current alternative.
			/// </summary>
			public bool isLstBlockNetworkAudioInputSelected() {
				return this.lstBlockNetworkAudioInput_selected;
			}


			
			/// <summary>
			/// Selects NetworkAudioInput. A null val still leaves this alternative selected, with
			/// LstBlockNetworkAudioInput returning null.
			/// </summary>
			public void selectLstBlockNetworkAudioInput(LstBlockNetworkAudioInput val)
				{
					this.lstBlockNetworkAudioInput_ = val;
					this.lstBlockNetworkAudioInput_selected = true;
							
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
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Returns the NetworkAudioOutput flag.
			/// </summary>
			public bool isLstBlockNetworkAudioOutputSelected() {
				return this.lstBlockNetworkAudioOutput_selected;
			}


			
			/// <summary>
			/// Selects NetworkAudioOutput. From a NetworkAudioInput selection, this flips both
			/// flags: input to false, output to true.
			/// </summary>
			public void selectLstBlockNetworkAudioOutput(LstBlockNetworkAudioOutput val)
				{
					this.lstBlockNetworkAudioOutput_ = val;
					this.lstBlockNetworkAudioOutput_selected = true;
							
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// True only while HardwareNetworkAudioInput is the current alternative.
			/// </summary>
			public bool isLstBlockHardwareNetworkAudioInputSelected() {
				return this.lstBlockHardwareNetworkAudioInput_selected;
			}


			
			/// <summary>
			/// Selects HardwareNetworkAudioInput. The HardwareAudioInput and NetworkAudioInput
			/// flags are lowered along with the rest, so none of the three input variants stays
			/// raised.
			/// </summary>
			public void selectLstBlockHardwareNetworkAudioInput(LstBlockHardwareNetworkAudioInput val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reads the HardwareNetworkAudioOutput flag.
			/// </summary>
			public bool isLstBlockHardwareNetworkAudioOutputSelected() {
				return this.lstBlockHardwareNetworkAudioOutput_selected;
			}


			
			/// <summary>
			/// Selects HardwareNetworkAudioOutput, storing val and lowering the 48 other flags in
			/// declaration order.
			/// </summary>
			public void selectLstBlockHardwareNetworkAudioOutput(LstBlockHardwareNetworkAudioOutput val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reports whether the twenty-fifth alternative is the current one; it is false on a
			/// new object.
			/// </summary>
			public bool isLstBlockCobraNetCardSelected() {
				return this.lstBlockCobraNetCard_selected;
			}


			
			/// <summary>
			/// Selects the twenty-fifth alternative. The stored value may be null and the flag is
			/// still raised. All other flags are lowered without clearing their values.
			/// </summary>
			public void selectLstBlockCobraNetCard(LstBlockCobraNetCard val)
				{
					this.lstBlockCobraNetCard_ = val;
					this.lstBlockCobraNetCard_selected = true;
							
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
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
			/// True only while ControlInput is selected; HardwareControlInput has its own separate
			/// flag.
			/// </summary>
			public bool isLstBlockControlInputSelected() {
				return this.lstBlockControlInput_selected;
			}


			
			/// <summary>
			/// Selects ControlInput. Example: after selectLstBlockHardwareControlInput(h) and then
			/// this call with c, only the ControlInput flag is true, and
			/// LstBlockHardwareControlInput still returns h.
			/// </summary>
			public void selectLstBlockControlInput(LstBlockControlInput val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reads the Flipflop flag.
			/// </summary>
			public bool isLstBlockFlipflopSelected() {
				return this.lstBlockFlipflop_selected;
			}


			
			/// <summary>
			/// Selects Flipflop. Calling it again with a new object replaces the stored Flipflop
			/// and keeps the selection unchanged.
			/// </summary>
			public void selectLstBlockFlipflop(LstBlockFlipflop val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reports whether HardwareControlInput is the current alternative.
			/// </summary>
			public bool isLstBlockHardwareControlInputSelected() {
				return this.lstBlockHardwareControlInput_selected;
			}


			
			/// <summary>
			/// Selects HardwareControlInput and lowers all other flags, ControlInput's among them.
			/// </summary>
			public void selectLstBlockHardwareControlInput(LstBlockHardwareControlInput val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Returns the HardwareLogicInput flag, which is separate from the LogicInput flag.
			/// </summary>
			public bool isLstBlockHardwareLogicInputSelected() {
				return this.lstBlockHardwareLogicInput_selected;
			}


			
			/// <summary>
			/// Selects HardwareLogicInput. If LogicInput was current, its flag goes false and its
			/// object stays readable through LstBlockLogicInput.
			/// </summary>
			public void selectLstBlockHardwareLogicInput(LstBlockHardwareLogicInput val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// True only while HardwareLogicOutput is the current alternative.
			/// </summary>
			public bool isLstBlockHardwareLogicOutputSelected() {
				return this.lstBlockHardwareLogicOutput_selected;
			}


			
			/// <summary>
			/// Selects HardwareLogicOutput, then lowers the other 48 flags, LogicOutput included.
			/// </summary>
			public void selectLstBlockHardwareLogicOutput(LstBlockHardwareLogicOutput val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reads the LogicDelay flag. It is independent of the AudioDelay alternative's flag.
			/// </summary>
			public bool isLstBlockLogicDelaySelected() {
				return this.lstBlockLogicDelay_selected;
			}


			
			/// <summary>
			/// Selects LogicDelay. Example: from an AudioDelay selection, this lowers the
			/// AudioDelay flag and raises LogicDelay's, so the choice now reports LogicDelay.
			/// </summary>
			public void selectLstBlockLogicDelay(LstBlockLogicDelay val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reports whether LogicInput is current.
			/// </summary>
			public bool isLstBlockLogicInputSelected() {
				return this.lstBlockLogicInput_selected;
			}


			
			/// <summary>
			/// Selects LogicInput, storing val even when null and raising only its own flag.
			/// </summary>
			public void selectLstBlockLogicInput(LstBlockLogicInput val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Returns the LogicFunction flag.
			/// </summary>
			public bool isLstBlockLogicFunctionSelected() {
				return this.lstBlockLogicFunction_selected;
			}


			
			/// <summary>
			/// Selects LogicFunction. The lowering block skips only lstBlockLogicFunction_selected,
			/// so after this call exactly one of the 49 flags is true.
			/// </summary>
			public void selectLstBlockLogicFunction(LstBlockLogicFunction val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// True only while LevelToLogic is the current alternative.
			/// </summary>
			public bool isLstBlockLevelToLogicSelected() {
				return this.lstBlockLevelToLogic_selected;
			}


			
			/// <summary>
			/// Selects LevelToLogic. The Level and AutoLevel flags are lowered here like every
			/// other, so none of those three can stay selected alongside it.
			/// </summary>
			public void selectLstBlockLevelToLogic(LstBlockLevelToLogic val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reads the LogicNegator flag.
			/// </summary>
			public bool isLstBlockLogicNegatorSelected() {
				return this.lstBlockLogicNegator_selected;
			}


			
			/// <summary>
			/// Selects LogicNegator. On a new object this changes one field and one flag; the 48
			/// lowered flags were already false.
			/// </summary>
			public void selectLstBlockLogicNegator(LstBlockLogicNegator val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reports whether LogicOutput is the current alternative, independent of
			/// HardwareLogicOutput.
			/// </summary>
			public bool isLstBlockLogicOutputSelected() {
				return this.lstBlockLogicOutput_selected;
			}


			
			/// <summary>
			/// Selects LogicOutput. Example: after selectLstBlockHardwareLogicOutput(h) and then
			/// this call with o, isLstBlockLogicOutputSelected() is true and the hardware variant's
			/// flag is false.
			/// </summary>
			public void selectLstBlockLogicOutput(LstBlockLogicOutput val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Returns the LogicPreset flag.
			/// </summary>
			public bool isLstBlockLogicPresetSelected() {
				return this.lstBlockLogicPreset_selected;
			}


			
			/// <summary>
			/// Selects LogicPreset, replacing any earlier LogicPreset value and lowering the other
			/// flags.
			/// </summary>
			public void selectLstBlockLogicPreset(LstBlockLogicPreset val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// True only while LogicScheduler is selected.
			/// </summary>
			public bool isLstBlockLogicSchedulerSelected() {
				return this.lstBlockLogicScheduler_selected;
			}


			
			/// <summary>
			/// Selects LogicScheduler. Its stored value persists after later selections, but its
			/// flag will then be false.
			/// </summary>
			public void selectLstBlockLogicScheduler(LstBlockLogicScheduler val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reads the LogicToSerial flag; SerialToLogic has its own.
			/// </summary>
			public bool isLstBlockLogicToSerialSelected() {
				return this.lstBlockLogicToSerial_selected;
			}


			
			/// <summary>
			/// Selects LogicToSerial, which also lowers the SerialToLogic flag, so the two
			/// directions are never both current.
			/// </summary>
			public void selectLstBlockLogicToSerial(LstBlockLogicToSerial val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reports whether RS232Input is current.
			/// </summary>
			public bool isLstBlockRS232InputSelected() {
				return this.lstBlockRS232Input_selected;
			}


			
			/// <summary>
			/// Selects RS232Input. Example: from an RS232Output selection, this lowers that flag
			/// and raises RS232Input's, and the output object stays in lstBlockRS232Output_.
			/// </summary>
			public void selectLstBlockRS232Input(LstBlockRS232Input val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Returns the RS232Output flag.
			/// </summary>
			public bool isLstBlockRS232OutputSelected() {
				return this.lstBlockRS232Output_selected;
			}


			
			/// <summary>
			/// Selects RS232Output, lowering RS232Input, RS232Interface and every other flag.
			/// </summary>
			public void selectLstBlockRS232Output(LstBlockRS232Output val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// True only while RS485Input is the current alternative.
			/// </summary>
			public bool isLstBlockRS485InputSelected() {
				return this.lstBlockRS485Input_selected;
			}


			
			/// <summary>
			/// Selects RS485Input. A null argument still leaves it selected.
			/// </summary>
			public void selectLstBlockRS485Input(LstBlockRS485Input val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reads the RS485Output flag.
			/// </summary>
			public bool isLstBlockRS485OutputSelected() {
				return this.lstBlockRS485Output_selected;
			}


			
			/// <summary>
			/// Selects RS485Output and lowers the other 48 flags, RS485Input's included.
			/// </summary>
			public void selectLstBlockRS485Output(LstBlockRS485Output val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reports whether SerialToLogic is current.
			/// </summary>
			public bool isLstBlockSerialToLogicSelected() {
				return this.lstBlockSerialToLogic_selected;
			}


			
			/// <summary>
			/// Selects SerialToLogic. Example: after selectLstBlockLogicToSerial(t) and then this
			/// call with s, only the SerialToLogic flag is true, while LstBlockLogicToSerial still
			/// returns t.
			/// </summary>
			public void selectLstBlockSerialToLogic(LstBlockSerialToLogic val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Returns the TCPOutput flag.
			/// </summary>
			public bool isLstBlockTCPOutputSelected() {
				return this.lstBlockTCPOutput_selected;
			}


			
			/// <summary>
			/// Selects TCPOutput, storing val and lowering every other flag, TCPInput's among them.
			/// </summary>
			public void selectLstBlockTCPOutput(LstBlockTCPOutput val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// True only while TCPInput is the current alternative.
			/// </summary>
			public bool isLstBlockTCPInputSelected() {
				return this.lstBlockTCPInput_selected;
			}


			
			/// <summary>
			/// Selects TCPInput. From a TCPOutput selection, the two flags swap: output to false,
			/// input to true.
			/// </summary>
			public void selectLstBlockTCPInput(LstBlockTCPInput val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reads the NetworkInterface flag.
			/// </summary>
			public bool isLstBlockNetworkInterfaceSelected() {
				return this.lstBlockNetworkInterface_selected;
			}


			
			/// <summary>
			/// Selects NetworkInterface. The RS232Interface and RS485Interface flags are among
			/// those lowered, so at most one interface alternative is current.
			/// </summary>
			public void selectLstBlockNetworkInterface(LstBlockNetworkInterface val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Reports whether RS232Interface is the current alternative.
			/// </summary>
			public bool isLstBlockRS232InterfaceSelected() {
				return this.lstBlockRS232Interface_selected;
			}


			
			/// <summary>
			/// Selects RS232Interface, raising its flag and lowering the other 48,
			/// NetworkInterface's and RS485Interface's included.
			/// </summary>
			public void selectLstBlockRS232Interface(LstBlockRS232Interface val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Returns the flag of the last alternative, RS485Interface.
			/// </summary>
			public bool isLstBlockRS485InterfaceSelected() {
				return this.lstBlockRS485Interface_selected;
			}


			
			/// <summary>
			/// Selects RS485Interface. Its lowering block ends with RS232Interface because
			/// RS485Interface is itself the last declared alternative; a new alternative would need
			/// its own false assignment added here.
			/// </summary>
			public void selectLstBlockRS485Interface(LstBlockRS485Interface val)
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
					this.lstBlockNetworkAudioInput_selected = false;
					this.lstBlockNetworkAudioOutput_selected = false;
					this.lstBlockHardwareNetworkAudioInput_selected = false;
					this.lstBlockHardwareNetworkAudioOutput_selected = false;
					this.lstBlockCobraNetCard_selected = false;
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
			/// Empty because the choice has no defaults to apply. After the call, the selection
			/// state is exactly what it was before; on a new object, no alternative is selected.
			/// </summary>
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Prepared data for the choice type, separate from the outer LstBlock's. It is created
			/// once from typeof(LstBlock.LstBlockChoiceType) when the nested type is initialized
			/// and is shared by every choice instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlock.LstBlockChoiceType));
			/// <summary>
			/// Returns the shared static object, the same one for every choice instance.
			/// </summary>
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData; 
				}
			}
			
			/// <summary>
			/// Creates a choice with every value null and every flag false. Until a select method
			/// or property setter runs, each isXSelected method returns false.
			/// </summary>
			public LstBlockChoiceType() {
			}
		}
	}
}
