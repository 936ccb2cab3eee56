using System;
using System.Collections;
using System.Xml.Serialization;
using BravaNor.MatrixGUI.Constants;


namespace BravaNor.MatrixGUI.DSPLibrary
{
	/*******************************************************************************************************/
	/**   @brief List of all DSP module types.

	  @warning Module types must be consecutive so that the sub-classification works correctly (e.g. detection
	  if a module is a hardware module) */
	/*******************************************************************************************************/
	public enum DSPBlockType
	{
		/// <summary>
		/// Families are encoded as bits: 0x04000 Audio, 0x08000 Control, 0x10000 Network, 0x02000
		/// Hardware, and the low bits give the type within the family.
		/// </summary>
		Generic = 0,
		Level = 0x04003,
		Mixer = 0x4004,
		AutoMixer = 0x04005,
		EQ = 0x04006,
		Dynamics = 0x04007,
		Delay = 0x4008,
		Filter = 0x04009,
		Crossover = 0x0400A,
		StereoSubtractor = 0x0400B,
		VUMeter = 0x0400C,
		Generator = 0x0400D,
		Ducker = 0x0400E,
		AutomaticVolume = 0x0400F,
		AutoLevel = 0x04010,
		LevelToLogic = 0x4011,
		Reverb = 0x04012,
		Avc = 0x04022,
		DiracLive = 0x04023,

		LogicInput = 0x08001,
		AnalogControlInput = 0x08002,
		LogicOutput = 0x08003,
		RS232Input = 0x08004,
		RS232Output = 0x08005,
		RS485Input = 0x08006,
		RS485Output = 0x08007,
		EthernetInput = 0x08008,
		EthernetOutput = 0x08009,
		Negator = 0x0800A,
		LogicDelay = 0x0800C,
		LogicScheduler = 0x0800D,
		LogicPreset = 0x0800E,
		SerialToLogic = 0x0800F,
		LogicToSerial = 0x08010,
		SerialToControl = 0x08013,
		Flipflop = 0x08014,
		LogicFunction = 0x08015,
		RS485Interface = 0x08016,
		RS232Interface = 0x08017,
		EthernetInterface = 0x08018,
		/// <summary>
		/// The 0x1xxxx values mix the Network bit with audio codes, e.g. 0x14119 = Network 0x10000
		/// + Audio 0x04000 + 0x119.
		/// </summary>
		CobranetHardwareInput = 0x14119,
		CobranetHardwareOutput = 0x1421A,
		CobranetAudioInput = 0x0411B,
		/// <summary>
		/// Written without the leading zero; the value is the same as 0x0421C and is inside the
		/// audio range.
		/// </summary>
		CobranetAudioOutput = 0x421C,
		DmxControl = 0x0801D,
		DanteAudioInput = 0x411E,
		DanteAudioOutput = 0x421F,
		DanteHardwareInput = 0x014120,
		DanteHardwareOutput = 0x014221,
		WebInterface = 0x08022,
		/// <summary>
		/// 0x06100 is Audio 0x04000 + Hardware 0x02000 + 0x100; 0x100 means input and 0x200 means
		/// output, as in AudioInput and AudioOutput below.
		/// </summary>
		AudioHardwareInput = 0x06100,
		AudioHardwareOutput = 0x06200,
		DmxToLogic = 0x08023,
		DmxToControl = 0x08024,

		//generic
		LogicHardwareInput = 0xA001,
		AnalogControlHardwareInput = 0xA002,
		LogicHardwareOutput = 0xA003,
		RS485HardwareInterface = 0xA016,
		RS232HardwareInterface = 0xA017,
		EthernetHardwareInterface = 0xA018,


		AudioInput = 0x04100,
		AudioOutput = 0x04200,

		/// <summary>
		/// These are bare family bits, not block types; the other values are checked against them
		/// with bitwise tests.
		/// </summary>
		Hardware = 0x02000,
		Audio = 0x04000,
		Control = 0x08000,
		Network = 0x10000,
		/// <summary>
		/// Family bit of voice stacks; no block of this library carries it.
		/// </summary>
		Voice = 0x20000,

		/// <summary>
		/// Surround blocks that share one parameter window per group (-8 horizontal, -7 vertical,
		/// -9 speaker EQ); no block of this library creates them.
		/// </summary>
		PerfSurroundHorizontal = 0x04030,
		PerfSurroundHorizontalEx = 0x04031,
		PerfSurroundAutoConfigure = 0x04032,
		PerfSurroundHorz_Vert = 0x04033,
		PerfSurroundVertical = 0x04034,
		PerfSurroundVerticalEx = 0x04035,
		PerfSurroundVert_Horz = 0x04036,
		PerfSurroundVert_HorzEx = 0x04037,
		PerfSpkEqSurroundHorz = 0x04038,
		PerfSpkEqSurroundVert = 0x04039,
		PerfSpkEqSurroundAutoConfigure = 0x0403A,
		PerfSpkEqVert_SurroundHorz = 0x0403B,
	}


	/*******************************************************************************************************/
	/**  @brief List of DSP stack families 

	  For further information about their usage and consequences see 
	  @ref DSPStackFamilies "DSP module families"
	  */
	/*******************************************************************************************************/
	public enum DSPStackFamily : uint
	{
		//generic
		Generic = 0x00000,

		//leading bit signals single stack
		SingleStack = 0x80000000,

		//general module types
		Network = 0x10000,
		/// <summary>
		/// In this enum Hardware is 0x08000 and Control is 0x02000, the reverse of DSPBlockType, so
		/// the two enums' family bits must not be mixed.
		/// </summary>
		Hardware = 0x08000,
		Audio = 0x04000,
		Control = 0x02000,
		MultipleWay = 0x01000,
		HardwareConnectable = 0x00800,
		/// <summary>
		/// FamilyMask keeps the low 17 bits and drops the SingleStack bit 0x80000000.
		/// </summary>
		FamilyMask = 0x0001ffff,

		//audio stack families:
		AudioInputOutput = Audio + HardwareConnectable + 0x1,
		Level = Audio + 0x2,
		Mixer = Audio + MultipleWay + 0x3,
		FilterEQ = Audio + 0x4,
		Dynamics = Audio + 0x5,
		AutoLevel = Audio + 0x6,
		Function = Audio + 0x7,
		Reverb = Audio + 0x8,
		NoInput_Audio_Generator = Audio + 0xB,

		NetworkAudioInputOutput = Audio + Network + MultipleWay + 0x9,
		NetworkAudioInputOutputSingle = Audio + Network + HardwareConnectable + 0xA,

		//control stack families:
		LogicInput = Control + HardwareConnectable + 0x1,
		LogicOutput = Control + HardwareConnectable + 0x2,
		AnalogControlInput = Control + HardwareConnectable + 0x3,
		AnalogControlOutput = Control + HardwareConnectable + 0x4,
		/// <summary>
		/// Serial (0x02001) and LogicInput (0x02801) share the low index 0x1 and differ only in the
		/// HardwareConnectable bit.
		/// </summary>
		Serial = Control + 0x1,
		Logic = Control + 0x2,
		AnalogControl = Control + 0x3,
		LogicFunction = Control + 0x4,

		SerialInput = Control + MultipleWay + HardwareConnectable + 0x5,
		SerialOutput = Control + MultipleWay + HardwareConnectable + 0x6,
		/// <summary>
		/// It refers to SerialInterfaceFamily, declared further down; C# allows this. The value is
		/// 0x80000000 + 0x03007 = 0x80003007.
		/// </summary>
		SerialInterface = SerialInterfaceFamily + SingleStack,
		ControlClient = Control + MultipleWay + 0x8,
		Dmx = Control + 0x9,

		//combined ones:
		SerialInterfaceFamily = Control + MultipleWay + 0x7,
		/// <summary>
		/// Adding SingleStack marks the single-stack variant: 0x80000000 + 0x03008 = 0x80003008.
		/// </summary>
		ControlClientSingle = ControlClient + SingleStack,


		//hardware stack families
		AudioHardware = Hardware + Audio + 0x1,
		NetworkAudioHardware = Hardware + Network + Audio + 0x1,
		ControlHardware = Hardware + Control + 0x1,

	}


	/*******************************************************************************************************/
	/**  @brief Description of DSP runtime parameters.

	  DSP runtime parameters are coupling the first layer modules (e.g. DSPLevelBlock) with the
	  ae level (e.g. DSPLevelBlockStack).

	  The DSP runtime parameters are directly related to all members of a DSPStack in second layer.
	  Thus, any change in this datat would directly effect all modules of a family (e.g. with changed nebouring
	  modules due to a colour assignment change). */
	/*******************************************************************************************************/
	public struct DSPBlockRunTime
	{
		/*******************************************************************************************************/
		/**  @brief Generic member for any data, eg. assigned colour in this case. */
		/*******************************************************************************************************/
		public object RunTimeData;

		/*******************************************************************************************************/
		/**  Counter for number of connected links */
		/*******************************************************************************************************/
		public int ConnectedLinks;

		/*******************************************************************************************************/
		/**  Indicates, if this stack may be deleted from diagram stacks.

		  @attention This members might have to be moved to DSPStack, as it is no runtime information, but a
		  general property for all DSP modules of a family.  */
		/*******************************************************************************************************/
		public bool Deleteable;

	} // DSPBlockRunTime


	/*******************************************************************************************/
	/**  @brief Runtime parameters of wire bundle

	  Wire bundle runtime parameters describe all parameters directly related to any wire in this wire bundle.
	  Thus, any change in wire bundle runtime parameter affects all wires with bundle.

	  See: @ref wire_bundunle_flow_detection */
	/*******************************************************************************************/
	[Serializable()]
	public partial struct DSPWireBundleRunTime
	{
		/*******************************************************************************************************/
		/**  Indicates if x-movement (horizontal) must be swapped due to relative location of DSPStacks.

		  See: @ref DSPWireBundleRunTime::SourceLocation "SourceLocation" and  
		  @ref DSPWireBundleRunTime::SinkLocation "SinkLocation"

		  @attention This member is not connected to Stack "SwapMovement" (by design!) but instead a new
		  WireBundle member.

		  */
		/*******************************************************************************************************/
		[NonSerialized()]
		[XmlIgnore()]
		public bool SwapHorizontalMovement;

		/*******************************************************************************************************/
		/**  Indicates if y-movement (vertical) must be swapped due to relative location of DSPStacks.

		  See: @ref DSPWireBundleRunTime::SourceLocation "SourceLocation" and  
		  @ref DSPWireBundleRunTime::SinkLocation "SinkLocation"

		  @attention This member is not connected to Stack "SwapMovement" (by design!) but instead a new
		  WireBundle member.  */
		/*******************************************************************************************************/
		[NonSerialized()]
		[XmlIgnore()]
		public bool SwapVerticalMovement;

		/*******************************************************************************************************/
		/**  @brief Indicates, that the wire bundle should not be considered during autosize of visible stacks.

		  Motivation: We want to allow that connections to hidden stacks are kept even after autosize.
		  Note: if the wire bundle is omitted both sink and source are positioned independently of 
		  each other, so that the resulting wire bundle is fully invisible.

		  See also: @ref dsp_autosize */
		/*******************************************************************************************************/
		[NonSerialized()]
		[XmlIgnore()]
		public bool OmitDuringAutosize;

		/*******************************************************************************************************/
		/**  Description of port number of source at the beginning of wire enumeration.		  

		  This is needed to detect any possible change in port order (and thus lead to direction change).

		  Location is the order where first wire is attached, as port numbers may change after deattaching wires.

		  See: @ref wire_bundunle_flow_detection */
		/*******************************************************************************************************/
		public int SourceLocation;

		/*******************************************************************************************************/
		/**  Description of port number of sink at the beginning of wire enumeration.

		  This is needed to detect any possible change in port order (and thus lead to direction change).

		  Location is the order where first wire is attached, as port numbers may change after deattaching wires.

		  See: @ref wire_bundunle_flow_detection */
		/*******************************************************************************************************/
		public int SinkLocation;

		/*******************************************************************************************************/
		/**  Wire bundle index number, serving as constant unmutable identification of wire bundle.

		  This id will be serialized to XML and de-serialized back to DSPWireBundleRunTime to guarantee
		  a correct assignment within Snapshot merging!

		  Thus, WireBundleId is unique for a certain configuration within MatrixGUI. */
		/*******************************************************************************************************/
		public int Id;

		/*******************************************************************************************************/
		/**  Flag for wires that locations on source and sink side are identical. Describes that wire
		  should be drawn as a straight line.

		  @note This property is calculated localy, thus it should be prevented that this property
		  is stored within MatrixGUI configuration  */
		/*******************************************************************************************************/
		[NonSerialized()]
		[XmlIgnore()]
		public bool StraightLine;

		/*******************************************************************************************************/
		/**  Flag for wires that are connected to hidden stacks (and thus should not be drawn at all).

		  @note This property is calculated localy, thus it should be prevented that this property
		  is stored within MatrixGUI configuration  */
		/*******************************************************************************************************/
		[NonSerialized()]
		[XmlIgnore()]
		public bool Hide;

	} // DSPWireBundleRunTime


	/*******************************************************************************************************/
	/** @brief Drawing layers */
	/*******************************************************************************************************/
	public enum DrawingLayers
	{
		/// <summary>
		/// The values double as indexes of drawing layers, so order matters.
		/// </summary>
		Audio = 0,
		Control = 1,
		/// <summary>
		/// No layer shown (no project open); not an index.
		/// </summary>
		None = -1,
	} // DrawingLayers



	/*******************************************************************************************/
	/**   @brief Indexing to HardwareStack Snapshot array */
	/*******************************************************************************************/
	public enum HardwareStacks
	{
		/// <summary>
		/// Values are array indexes; Count (9) is the array length and must stay one past the last
		/// index.
		/// </summary>
		AudioInput = 0,
		AudioOutput = 1,
		LogicInput = 2,
		LogicOutput = 3,
		VoltageControlInput = 4,
		CobranetInput = 5,
		CobranetOutput = 6,
		DanteInput = 7,
		DanteOutput = 8,
		Count = 9,
	}


	/*******************************************************************************/
	/**  @brief Available directions of links (wires)

	  There are different implementation variations for the relation of alternating
	  ports of connected modules, where a Link class connects one port of DSP module
	  with one corresponding port of another module. */
	/*******************************************************************************/
	public enum LinkType
	{
		/*****************************************************************************/
		/**  No correlation/reference between any level of connected modules */
		/*****************************************************************************/
		Absolute = 0,

		/*****************************************************************************/
		/**  If source volume is changed, sink volume is  adjusted by same relative distance */
		/*****************************************************************************/
		Proportional = 1
	} // enum LinkType


	/*******************************************************************************************************/
	/**  @brief Alignment of parameter panels */
	/*******************************************************************************************************/
	public enum ParameterPanelAlignmentType
	{
		None = 0,
		Vertical = 1,
		Horizontal = 2,
		Single = 3,
		/// <summary>
		/// SPRING panels get the min/max button.
		/// </summary>
		SPRING = 5
	} // ParameterPanelAlignmentType


	/*******************************************************************************************************/
	/**  @brief Description of IDs of all paramter types.

	  @attention Any new parameter type <b>must</b> be enumerated here.
	  */
	/*******************************************************************************************************/
	public enum ParameterType
	{
		/// <summary>
		/// Members without a value count up from the one before; 22 and 25 are skipped because of
		/// the explicit 23 and 26.
		/// </summary>
		Generic = 0,

		Attack,
		Limit,
		Threshold,
		Ratio,
		Release,
		RMS_Window,
		BypassBand,
		Delay,
		Gain,
		BandType,
		Frequency,
		QFactor,
		MicLine,
		Level,
		Mute,
		Wait,
		Fade,
		PhaseReverse,
		PhantomPower,
		NodeDelay,
		HoldTime,
		/// <summary>
		/// Fixed at 23, so HoldTime is 22 and 23 onward stays stable.
		/// </summary>
		DynamicsType = 23,
		GeneratorType,
		/// <summary>
		/// Fixed at 26, so GeneratorType is 24 and 25 is unused.
		/// </summary>
		NodeLevel = 26,
		FilterType_EQ,
		Bypass,
		NumBand,
		FilterType_SingleFilter,
		Threshold_Sensing,
		FilterDesign_SingleFilter,
		FilterOrder,
		FilterDesign_CrossOver,
		Threshold_Dynamics,
		LookAhead,
		Threshold_ALC,
		MuteIn,
		MuteOut,
		LevelIn,
		LevelOut,
		NodeSwitch,
		MaxNoM,
		Threshold_ALCLower,
		Threshold_ALCUpper,
		Gain_IO,
		NumCrossoverWay,
		Sync,
		FrequencyHP,
		FrequencyLP,
		Invert,
		LinLogScale,
		ValueRangeMin,
		ValueRangeMax,
		DelayTime,
		FlipflopState,
		FilterOrderHP,
		FilterOrderLP,
		FilterDesign_CrossOverHP,
		FilterDesign_CrossOverLP,
		RatioExpander,
		RatioCompressor,
		Threshold_Limiter,
		Threshold_Compressor,
		Threshold_Expander,
		Threshold_NoiseGate,
		Priority,
		DelayOnOff,
		SoloOnOff,
		LastMic,
		Threshold_Ducker,
		Range_Ducker,
		/// <summary>
		/// Fixed at 74, so values 72 and 73 are unused.
		/// </summary>
		Threshold_AGC_Target = 74,
		Threshold_AGC,
		DynamicsLink,
		GainOut,
		MuteForChange,
		LogicFunctionType,
		DynamicsGain,
		VoltageMin,
		VoltageMax,
		LevelMin,
		LevelMax,
		MatrixType,
		ThresholdLower,
		ThresholdUpper,
		LevelAbsolute,
		StringLst,
		NumString,
		StringForTrue,
		StringForFalse,
		PresetId,
		GainMic,
		GainLine,
		LevelER1,
		LevelERM,
		LevelMR1,
		LevelMR2,
		LevelMRN,
		LevelDR,
		DenDR,
		DistER01,
		DistERXY,
		DistMR01,
		DistMR12,
		DistMRXY,
		DistDR1,
		FadeWidthDR,
		VarMRXY,
		InvDenDR,
		RampWidthDR,
		/// <summary>
		/// Fixed at 115, so values after it keep their numbers even if members are inserted above.
		/// </summary>
		NumER = 115,
		NumMR,
		SkewER,
		BaudrateUART,
		DatabitsUART,
		StopbitsUART,
		ParityUART,
		FlowControlRS232,
		TransportProtocolNet,
		PortTypeNet,
		PortNet,
		IPAddress,
		SerialProtocolID,
		Seed,
		Stretch,
		EnergyDR,
		ReverbMi,
		ReverbNi,
		ReverbMo,
		ReverbNo,
		InputEnabled,
		Level_Decay,
		Decision_Security,
		Max_Offset,
		UpsamplingFactor,
		FilterLength,
		Enable,
		DmxValue,
		CobranetRxStatus,
		CobranetRxDropouts,
		CobranetTxDropouts,
		CobranetRxDelay,
		CobranetRxSubFormat,
		CobranetTxSubFormat,
		CobranetRxBundleNumber,
		CobranetTxBundleNumber,
		CobranetRxSubMap,
		CobranetTxSubMap,
		CobranetTxUnicastMode,
		CobranetTxMaxUnicast,
		CobranetSubMapGui,
		MaxDeriv,
		MaxCurv,
		Duration_Avc,
		GainMax_Avc,
		GainMin_Avc,
		GapLevelRef_Avc,
		GapThreshold_Avc,
		Ratio_Avc,
		Fadetime_Avc,
		GapLevelMeasured_Avc,
		Calibrate,
		FIRTaps,
		FIRTapsCount,
		IIRSections,
		IIRSectCount,
		MinPhase,
		Fadetime_Dmx,
		IsDefault,
		WebTemplateName,
		WebFiles,
		LstMacAddress,
		DmxChanNum,
		/// <summary>
		/// New types must be appended here; inserting higher up renumbers every member below that
		/// is not fixed.
		/// </summary>
		DmxChanValue,
		POSTPROCESSING_ACTIVE,
		InputSelectorType,
		PARAM_VMAX,


	} // ParameterType

	/*******************************************************************************************************/
	/**  @brief Unified identification of <b>all</b> DSP parameter values configurable by GUI. 

	  @attention All changes to DSP DSPParameter are unusable due to new
	  mechanism (ParameterType) which performed much easier versioning,
	  any incompatibilities.	  

	  See: @ref appendix_coupling_lib_body</a> */
	/*******************************************************************************************************/
	[Serializable()]
	public struct ParameterValueId
	{
		/*******************************************************************************************************/
		/**  @brief Specific type of parameter */
		/*******************************************************************************************************/
		public ParameterType ParameterType;

		/// <summary>
		/// Index1 and Index2 give the position within the block; for a matrix value they can mean
		/// row and column.
		/// </summary>
		public int Index1;
		public int Index2;

	} // ParameterValueId


	/*********************************************************************************************************/
	/**  @brief Available permissions to modify a parameter value */
	/*********************************************************************************************************/
	public enum PermissionType
	{
		/*******************************************************************************************************/
		/**  Complete permission, e.g. for DiracLive parameter change or other <b>any source change</b>
		  (keep in mind, that GUI modifications (to synchronize with end-station MatrixManager) would violate
		  any protection level the end-station would have assigned to the system parameters!! */
		/*******************************************************************************************************/
		Everybody = 0,

		/*******************************************************************************************************/
		/**  GUI is enabled to modify the parameter, but it will not be further spread to end-station.

		  This is used in Cobranet for two reasons:
		  @li Correct update of changes in background (and thus online) receiption of Cobranet data.
		  @li Workaround, when write permissions to end-station are not available. */
		/*******************************************************************************************************/
		GUIOnly = 1,

		/*******************************************************************************************************/
		/**  Nobody is allowed to change that value, e.g. due to fixed value range limits or constantly
		  related values in DSPParameterCollection. */
		/*******************************************************************************************************/
		Nobody = 2
	} // enum PermissionType

	/********************************************************************************/
	/**  @brief Description of different port shapes to aid visualization of signal flow
	  within Matrix Configuration GUI */
	/********************************************************************************/
	public enum PortShape
	{
		/********************************************************************************/
		/**  Description of a standard input/output connector */
		/********************************************************************************/
		Circle = 0,

		/********************************************************************************/
		/**  Design secify shape to regulate signal inflow */
		/********************************************************************************/
		Square = 1,

		/********************************************************************************/
		/**  Star shaped connector of special ports */
		/********************************************************************************/
		Custom = 2
	} // PortShape

	public enum PortSubType
	{
		Default = 0,

		Sensor = 1,

		Record = 2
	} // PortSubType

	/// NOTE: This enumeration must be synchronized with GUI_PortsType!
	public enum PortType
	{
		/// <summary>
		/// Values must keep the same numbers as GUI_PortsType.
		/// </summary>
		Generic = 0,

		//audio ports
		AudioLine = 1,
		AudioHardware = 2,

		//control ports
		ControlLogic = 3,
		ControlLogicHardware = 4,
		ControlLevel = 5,
		ControlLevelHardware = 6,
		ControlSerial = 7,
		ControlDmx = 8,
	} // PortType

	/*******************************************************************************/
	/**  @brief Enumeration of different types of DSP port input/output */
	/*******************************************************************************/
	public enum PortWireDirection
	{
		None = 0,
		All = 1,
		Source = 2,
		Sink = 3
	} // PortWireDirection

	/*******************************************************************************/
	/**  @brief Description of possible port types (audio/auxiliary) of a DSP module */
	/*******************************************************************************/
	public enum PortWireFamily
	{
		AudioSource = 0,
		AudioSink = 1,
		ControlSource = 2,
		ControlSink = 3,
		Any = 4
	} // PortWireFamily

	/********************************************************************************/
	/**  @brief Description of actions performed upon double click of DSP stack */
	/********************************************************************************/
	public enum TypeOpenForm
	{
		/********************************************************************************/
		/**  Show "basic GUI" with all required information to describe the second
		  layer stack */
		/********************************************************************************/
		Stack = 0,

		/********************************************************************************/
		/**  Show "advanced GUI" where relation between first and second layer stacks
		  could be defined */
		/********************************************************************************/
		Link = 1,

		NoteForm = 2
	} // enum TypeOpenForm


	/*******************************************************************************/
	/**  @brief Description of units that may be assigned to DSP parameters.

	  @attention Any units that will be newly generated, <b>must</b> be reflected here */
	/*******************************************************************************/
	public enum UnitType
	{
		None = 0,

		Dezibel = 1,

		SampleInterval = 2,

		Hertz = 3,

		Seconds = 4,

		MilliSeconds = 5,

		Ratio = 6,

		Voltage = 7,

		Percent = 8
	} // UnitType

	/********************************************************************************/
	/** @brief Description of the options of required validation results when double 
	  clicking on a hardware stack in MatrixGUI.

	  @attention Validation results are derived from constant C indentifier "Init.h" */
	/********************************************************************************/
	[FlagsAttribute]
	public enum ValidationResult
	{
		/// <summary>
		/// Flags value: results are combined with bitwise OR, and 0 means no problem.
		/// </summary>
		Okay = 0,
		NoHardwareInputChannels = 1,
		NoHardwareOutputChannels = 2,
		/// <summary>
		/// 3, the combination of both hardware flags; test with HasFlag or a bit mask.
		/// </summary>
		NoHardwareChannels = NoHardwareInputChannels | NoHardwareOutputChannels,
		NoCobranetInputChannels = 4,
		/// <summary>
		/// Further flags must take the next free power of two (16) so they stay combinable.
		/// </summary>
		NoCobranetOutputChannels = 8,

	} // enum ValidationResult

	/********************************************************************************/
	/**  @brief Description of different types of single parameters within MatrixGUI */
	/********************************************************************************/
	public enum ValueType
	{
		/********************************************************************************/
		/**  Default value */
		/********************************************************************************/
		Undefined = 0,

		/********************************************************************************/
		/**  A single parameter (range) value (e.g. level, delay, ...) */
		/********************************************************************************/
		SingleParameter,

		/********************************************************************************/
		/**  A single array (not (!) matrix array) value (e.g. Fir/Iir values) */
		/********************************************************************************/
		SingleArray,

		/********************************************************************************/
		/**  A matrix array value (e.g. Crossover gain matrix) */
		/********************************************************************************/
		MatrixArray,

		/********************************************************************************/
		/**  A single string name (e.g. preset name) */
		/********************************************************************************/
		String
	} // ValueType

}  
