/*
 * Defines part of an ASN.1 data model for the org.bn coder library: two selectors of the parameter
 * choice type, and the ParameterID and ParameterLocalID types. Each choice selector stores one
 * value and sets that alternative's selected flag, clearing every other flag it lists, so the
 * choice holds a single active alternative for encoding. ParameterID wraps a sequence of a parent
 * ID and a ParameterLocalID, and ParameterLocalID wraps a sequence of a name and two indexes.
 * Every type exposes a per-type metadata object that the coder factory builds once from the type's
 * attributes and that all instances share.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.utils;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
public partial class Parameter : IASN1PreparedElement
{
	public partial class ParameterChoiceType : IASN1PreparedElement
	{	
		/// <summary>
		/// Makes voltage the active alternative: the value goes into voltage_ and voltage_selected
		/// becomes true, while each other selected flag listed below is cleared. A choice that had
		/// wait selected before this call reports isWaitSelected() as false afterwards.
		/// </summary>
		public void selectVoltage(Voltage val)
		{
			this.voltage_ = val;
			this.voltage_selected = true;
			// These flags are cleared even if they are already false, so the call gives the same
			// result whatever was selected before. Only the flags are reset: the stored values of
			// other alternatives stay in their fields.
			this.attack_selected = false;
			this.bypass_selected = false;
			this.channel_selected = false;
			this.cobraBuddyExclude_selected = false;
			this.cobraBundleNumber_selected = false;
			this.cobraRxMinDelay_selected = false;
			this.cobraRxStatus_selected = false;
			this.cobraSubFormat_selected = false;
			this.cobraSubMap_selected = false;
			this.cobraTxSubCount_selected = false;
			this.cobraTxMaxUnicast_selected = false;
			this.cobraTxUnicastMode_selected = false;
			this.decisionSecurity_selected = false;
			this.delay_selected = false;
			this.dmxValue_selected = false;
			this.dynamicsGain_selected = false;
			this.dynamicsLink_selected = false;
			this.fade_selected = false;
			this.filterDesignCrossover_selected = false;
			this.filterDesignSingleFilter_selected = false;
			this.filterLength_selected = false;
			this.filterOrder_selected = false;
			this.filterTypeEQ_selected = false;
			this.filterTypeSingleFilter_selected = false;
			this.flipflopState_selected = false;
			this.frequency_selected = false;
			this.enable_selected = false;
			this.gain_selected = false;
			this.gainIO_selected = false;
			this.gainLine_selected = false;
			this.gainMic_selected = false;
			this.generatorType_selected = false;
			this.headphoneSource_selected = false;
			this.holdTime_selected = false;
			this.inputEnabled_selected = false;
			this.invert_selected = false;
			this.ipAddress_selected = false;
			this.lastMic_selected = false;
			this.levelAbsolute_selected = false;
			this.levelDecay_selected = false;
			this.level_selected = false;
			this.logicFunctionType_selected = false;
			this.logicDelay_selected = false;
			this.lookAhaed_selected = false;
			this.loopback_selected = false;
			this.lstSerialControlTextValue_selected = false;
			this.lstSerialProtocolID_selected = false;
			this.matrixType_selected = false;
			this.maxCurv_selected = false;
			this.maxDeriv_selected = false;
			this.maxNoM_selected = false;
			this.maxOffset_selected = false;
			this.micLine_selected = false;
			this.mute_selected = false;
			this.muteForChange_selected = false;
			this.netPort_selected = false;
			this.netPortType_selected = false;
			this.netTransportProtocol_selected = false;
			this.numBand_selected = false;
			this.numCrossoverWay_selected = false;
			this.numER_selected = false;
			this.numMR_selected = false;
			this.percent_selected = false;
			this.phantomPower_selected = false;
			this.phaseReverse_selected = false;
			this.presetId_selected = false;
			this.priority_selected = false;
			this.qFactor_selected = false;
			this.ratio_selected = false;
			this.release_selected = false;
			this.rmsWindow_selected = false;
			this.rs232Flowctrl_selected = false;
			this.seed_selected = false;
			this.serialControlTextValue_selected = false;
			this.switch_selected = false;
			this.sync_selected = false;
			this.threshold_selected = false;
			this.thresholdSensing_selected = false;
			this.uartBaudrate_selected = false;
			this.uartDatabits_selected = false;
			this.uartParity_selected = false;
			this.uartStopbits_selected = false;
			this.upsamplingFactor_selected = false;
			this.wait_selected = false;
		}
		
		/// <summary>
		/// Reads only the flag and does not check whether wait_ holds a value, so a caller should
		/// test this before reading the wait value.
		/// </summary>
		public bool isWaitSelected()
		{
			return this.wait_selected;
		}
		
		/// <summary>
		/// Mirrors selectVoltage for the wait alternative: it stores the value, sets wait_selected
		/// and clears the other flags. Calling selectVoltage and then selectWait leaves only
		/// wait_selected true.
		/// </summary>
		public void selectWait(Wait val)
		{
			this.wait_ = val;
			this.wait_selected = true;
			this.attack_selected = false;
			this.bypass_selected = false;
			this.channel_selected = false;
			this.cobraBuddyExclude_selected = false;
			this.cobraBundleNumber_selected = false;
			this.cobraRxMinDelay_selected = false;
			this.cobraRxStatus_selected = false;
			this.cobraSubFormat_selected = false;
			this.cobraSubMap_selected = false;
			this.cobraTxSubCount_selected = false;
			this.cobraTxMaxUnicast_selected = false;
			this.cobraTxUnicastMode_selected = false;
			this.decisionSecurity_selected = false;
			this.delay_selected = false;
			this.dmxValue_selected = false;
			this.dynamicsGain_selected = false;
			this.dynamicsLink_selected = false;
			this.fade_selected = false;
			this.filterDesignCrossover_selected = false;
			this.filterDesignSingleFilter_selected = false;
			this.filterLength_selected = false;
			this.filterOrder_selected = false;
			this.filterTypeEQ_selected = false;
			this.filterTypeSingleFilter_selected = false;
			this.flipflopState_selected = false;
			this.frequency_selected = false;
			this.enable_selected = false;
			this.gain_selected = false;
			this.gainIO_selected = false;
			this.gainLine_selected = false;
			this.gainMic_selected = false;
			this.generatorType_selected = false;
			this.headphoneSource_selected = false;
			this.holdTime_selected = false;
			this.inputEnabled_selected = false;
			this.invert_selected = false;
			this.ipAddress_selected = false;
			this.lastMic_selected = false;
			this.levelAbsolute_selected = false;
			this.levelDecay_selected = false;
			this.level_selected = false;
			this.logicFunctionType_selected = false;
			this.logicDelay_selected = false;
			this.lookAhaed_selected = false;
			this.loopback_selected = false;
			this.lstSerialControlTextValue_selected = false;
			this.lstSerialProtocolID_selected = false;
			this.matrixType_selected = false;
			this.maxCurv_selected = false;
			this.maxDeriv_selected = false;
			this.maxNoM_selected = false;
			this.maxOffset_selected = false;
			this.micLine_selected = false;
			this.mute_selected = false;
			this.muteForChange_selected = false;
			this.netPort_selected = false;
			this.netPortType_selected = false;
			this.netTransportProtocol_selected = false;
			this.numBand_selected = false;
			this.numCrossoverWay_selected = false;
			this.numER_selected = false;
			this.numMR_selected = false;
			this.percent_selected = false;
			this.phantomPower_selected = false;
			this.phaseReverse_selected = false;
			this.presetId_selected = false;
			this.priority_selected = false;
			this.qFactor_selected = false;
			this.ratio_selected = false;
			this.release_selected = false;
			this.rmsWindow_selected = false;
			this.rs232Flowctrl_selected = false;
			this.seed_selected = false;
			this.serialControlTextValue_selected = false;
			this.switch_selected = false;
			this.sync_selected = false;
			this.threshold_selected = false;
			this.thresholdSensing_selected = false;
			this.uartBaudrate_selected = false;
			this.uartDatabits_selected = false;
			this.uartParity_selected = false;
			this.uartStopbits_selected = false;
			this.upsamplingFactor_selected = false;
			// Voltage is cleared at the end of this list because this method's own alternative,
			// wait, is the one left out above.
			this.voltage_selected = false;
		}
		
		/// <summary>
		/// Empty, so no alternative is selected by default and every flag keeps its initial value
		/// until a select method runs.
		/// </summary>
		public void initWithDefaults() 
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}			
		
		/// <summary>
		/// Built once per type, when the class is initialized, through the factory singleton. Every
		/// instance returns this same object from PreparedData, so it holds type metadata rather
		/// than any per-instance data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterChoiceType));
	}
	
}
/// <summary>
/// Boxes the ParameterID sequence under its own tag: the wrapper holds one value, and only that
/// value's fields carry data.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "ParameterID")]
public class ParameterID : IASN1PreparedElement
{
	private ParameterIDSequenceType val;
	
	/// <summary>
	/// Tag 343 in class 64 (0x40, the bit pattern BER uses for the application class). Because 343
	/// is above 30, BER writes it in high-tag-number form, after a first octet whose low five bits
	/// are all set: 343 = 2 × 128 + 87 gives the two base-128 octets 0x82 and 0x57.
	/// </summary>
	[ASN1Element(Name = "ParameterID", IsOptional =  false , HasTag = true, Tag = 343, TagClass = 64, HasDefaultValue = false )]
	public  ParameterIDSequenceType Value
	{
		get { return val; }
		set { this.val = value; }
	}
	
	
	/// <summary>
	/// Empty, so Value stays null until it is set.
	/// </summary>
	public void initWithDefaults() 
	{
	}
	
	
	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}			
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterID));
	
	/// <summary>
	/// Plain sequence (IsSet = false), so parent and id are handled in the order they are declared
	/// here.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "ParameterID", IsSet = false )]
	public class ParameterIDSequenceType : IASN1PreparedElement
	{
		private  ParameterParentID parent_;
		private  ParameterLocalID id_;
		
		
		/// <summary>
		/// Both fields have no tag of their own (HasTag = false) and are marked as required, so the
		/// schema expects both parent and id to be present.
		/// </summary>
		[ASN1Element(Name = "parent", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
		public  ParameterParentID Parent
		{
			get { return parent_; }
			set { parent_ = value; }
		}
		
		/// <summary>
		/// The local part of the ID, itself a boxed ParameterLocalID that carries its own
		/// application tag.
		/// </summary>
		[ASN1Element(Name = "id", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
		public  ParameterLocalID Id
		{
			get { return id_; }
			set { id_ = value; }
		}
		
		
		public void initWithDefaults() 
		{
		}
		
		
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}			
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterIDSequenceType));
	}
	
}
/// <summary>
/// Boxes the local-ID sequence in the same way ParameterID boxes its sequence, under a separate tag
/// number.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "ParameterLocalID")]
public class ParameterLocalID : IASN1PreparedElement
{
	private ParameterLocalIDSequenceType val;
	
	/// <summary>
	/// Tag 417 in the same class 64. In BER's high-tag-number form, 417 = 3 × 128 + 33 gives the
	/// octets 0x83 and 0x21.
	/// </summary>
	[ASN1Element(Name = "ParameterLocalID", IsOptional =  false , HasTag = true, Tag = 417, TagClass = 64, HasDefaultValue = false )]
	public  ParameterLocalIDSequenceType Value
	{
		get { return val; }
		set { this.val = value; }
	}
	
	
	/// <summary>
	/// Empty, so Value stays null until it is set.
	/// </summary>
	public void initWithDefaults() 
	{
	}
	
	
	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}			
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalID));
	
	/// <summary>
	/// Ordered sequence of name, index1 and index2, with all three marked as required.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "ParameterLocalID", IsSet = false )]
	public class ParameterLocalIDSequenceType : IASN1PreparedElement
	{
		private  ParameterName name_;
		private  Index1 index1_;
		private  Index2 index2_;
		
		
		[ASN1Element(Name = "name", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
		public  ParameterName Name
		{
			get { return name_; }
			set { name_ = value; }
		}
		
		/// <summary>
		/// Name and index fields carry no tags of their own, so their declared order is what tells
		/// them apart in the sequence.
		/// </summary>
		[ASN1Element(Name = "index1", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
		public  Index1 Index1
		{
			get { return index1_; }
			set { index1_ = value; }
		}
		
		[ASN1Element(Name = "index2", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
		public  Index2 Index2
		{
			get { return index2_; }
			set { index2_ = value; }
		}
		
		
		public void initWithDefaults() 
		{
		}
		
		
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}			
		
		/// <summary>
		/// Like the other types, it shares one metadata object per type, built from this nested
		/// class's attributes.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalIDSequenceType));
	}
	
}
}
