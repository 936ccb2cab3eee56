/*
 * Boxes a transaction request under application tag 346 as an ASN.1 CHOICE among eight
 * configuration or control alternatives. The nested choice class keeps a value field and a
 * selected flag for each alternative. Every property setter routes through a select method, which
 * stores the value, raises that alternative's flag and lowers the other seven, so exactly one flag
 * is true once any alternative has been chosen. Callers should set one alternative and then read
 * the isXSelected methods to learn which one is active.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1BoxedType(Name = "HarIfTransRequest")]
    [ASN1PreparedElement]
    public class HarIfTransRequest : IASN1PreparedElement
	{
				
		private HarIfTransRequestChoiceType  val;
		
		/// <summary>
		/// Tag 346 wraps the chosen alternative. A CHOICE has no wrapper of its own, so the
		/// alternative's own encoding follows directly inside this tag.
		/// </summary>
		[ASN1Element( Name = "HarIfTransRequest" , IsOptional =  false , HasTag =  true , Tag = 346, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public HarIfTransRequestChoiceType  Value
		{
		  get { return val;  }
		  set { val = value; }
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequest));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
		
		/// <summary>
		/// None of the alternatives carries a context tag, so the coder relies on each alternative
		/// type's own tag to tell them apart when decoding.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice( Name = "HarIfTransRequest" )]
		public class HarIfTransRequestChoiceType : IASN1PreparedElement
		{
			
			private NetworkConfiguration netconf_ = null;
			/// <summary>
			/// Each alternative pairs a value with a selected flag, and the flag alone marks the
			/// active alternative. A new instance has all eight flags false, meaning nothing has
			/// been chosen yet.
			/// </summary>
			private bool netconf_selected = false;
			
			[ASN1Element( Name = "netconf" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public NetworkConfiguration  Netconf
			{
			  get { return netconf_;  }
			  // Assigning the property is the same as calling selectNetconf, so it also deselects
			  // every other alternative.
			  set { selectNetconf(value); }
			}
			
			
			private ServiceRegistration srvreg_ = null;
			private bool srvreg_selected = false;
			
			[ASN1Element( Name = "srvreg" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ServiceRegistration  Srvreg
			{
			  get { return srvreg_;  }
			  set { selectSrvreg(value); }
			}
			
			
			private SerialConfiguration serialconf_ = null;
			private bool serialconf_selected = false;
			
			[ASN1Element( Name = "serialconf" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public SerialConfiguration  Serialconf
			{
			  get { return serialconf_;  }
			  set { selectSerialconf(value); }
			}
			
			
			private ControlBlockEvent blockctrl_ = null;
			private bool blockctrl_selected = false;
			
			[ASN1Element( Name = "blockctrl" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ControlBlockEvent  Blockctrl
			{
			  get { return blockctrl_;  }
			  set { selectBlockctrl(value); }
			}
			
			
			private SetBlockParameter setBlockParam_ = null;
			private bool setBlockParam_selected = false;
			
			[ASN1Element( Name = "setBlockParam" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public SetBlockParameter  SetBlockParam
			{
			  get { return setBlockParam_;  }
			  set { selectSetBlockParam(value); }
			}
			
			
			private LstSetParameters setparams_ = null;
			private bool setparams_selected = false;
			
			[ASN1Element( Name = "setparams" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstSetParameters  Setparams
			{
			  get { return setparams_;  }
			  set { selectSetparams(value); }
			}
			
			
			private CobraNetRequest cobranetconf_ = null;
			private bool cobranetconf_selected = false;
			
			[ASN1Element( Name = "cobranetconf" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CobraNetRequest  Cobranetconf
			{
			  get { return cobranetconf_;  }
			  set { selectCobranetconf(value); }
			}
			
			
			private DMXControlRequest dmxctrl_ = null;
			private bool dmxctrl_selected = false;
			
			[ASN1Element( Name = "dmxctrl" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public DMXControlRequest  Dmxctrl
			{
			  get { return dmxctrl_;  }
			  set { selectDmxctrl(value); }
			}
			
			
			/// <summary>
			/// Checks the flag, not the value: after a different alternative is selected this
			/// returns false, even though Netconf may still return the earlier object.
			/// </summary>
			public bool isNetconfSelected() {
			  return netconf_selected;
			}
			
			/// <summary>
			/// Only the flags are cleared. The other alternatives' value fields keep whatever they
			/// held, so check which alternative is selected before using a getter's result.
			/// </summary>
			public void selectNetconf(NetworkConfiguration val) {
			  this.netconf_ = val;
			  // Setting this flag and clearing all seven others keeps exactly one alternative
			  // active. Selecting null still marks netconf as the choice.
			  this.netconf_selected = true;
			  this.srvreg_selected = false;
			  this.serialconf_selected = false;
			  this.blockctrl_selected = false;
			  this.setBlockParam_selected = false;
			  this.setparams_selected = false;
			  this.cobranetconf_selected = false;
			  this.dmxctrl_selected = false;
			}
			
			
			public bool isSrvregSelected() {
			  return srvreg_selected;
			}
			
			public void selectSrvreg(ServiceRegistration val) {
			  this.srvreg_ = val;
			  this.srvreg_selected = true;
			  this.netconf_selected = false;
			  this.serialconf_selected = false;
			  this.blockctrl_selected = false;
			  this.setBlockParam_selected = false;
			  this.setparams_selected = false;
			  this.cobranetconf_selected = false;
			  this.dmxctrl_selected = false;
			}
			
			
			public bool isSerialconfSelected() {
			  return serialconf_selected;
			}
			
			public void selectSerialconf(SerialConfiguration val) {
			  this.serialconf_ = val;
			  this.serialconf_selected = true;
			  this.netconf_selected = false;
			  this.srvreg_selected = false;
			  this.blockctrl_selected = false;
			  this.setBlockParam_selected = false;
			  this.setparams_selected = false;
			  this.cobranetconf_selected = false;
			  this.dmxctrl_selected = false;
			}
			
			
			public bool isBlockctrlSelected() {
			  return blockctrl_selected;
			}
			
			public void selectBlockctrl(ControlBlockEvent val) {
			  this.blockctrl_ = val;
			  this.blockctrl_selected = true;
			  this.netconf_selected = false;
			  this.srvreg_selected = false;
			  this.serialconf_selected = false;
			  this.setBlockParam_selected = false;
			  this.setparams_selected = false;
			  this.cobranetconf_selected = false;
			  this.dmxctrl_selected = false;
			}
			
			
			public bool isSetBlockParamSelected() {
			  return setBlockParam_selected;
			}
			
			public void selectSetBlockParam(SetBlockParameter val) {
			  this.setBlockParam_ = val;
			  this.setBlockParam_selected = true;
			  this.netconf_selected = false;
			  this.srvreg_selected = false;
			  this.serialconf_selected = false;
			  this.blockctrl_selected = false;
			  this.setparams_selected = false;
			  this.cobranetconf_selected = false;
			  this.dmxctrl_selected = false;
			}
			
			
			public bool isSetparamsSelected() {
			  return setparams_selected;
			}
			
			public void selectSetparams(LstSetParameters val) {
			  this.setparams_ = val;
			  this.setparams_selected = true;
			  this.netconf_selected = false;
			  this.srvreg_selected = false;
			  this.serialconf_selected = false;
			  this.blockctrl_selected = false;
			  this.setBlockParam_selected = false;
			  this.cobranetconf_selected = false;
			  this.dmxctrl_selected = false;
			}
			
			
			public bool isCobranetconfSelected() {
			  return cobranetconf_selected;
			}
			
			public void selectCobranetconf(CobraNetRequest val) {
			  this.cobranetconf_ = val;
			  this.cobranetconf_selected = true;
			  this.netconf_selected = false;
			  this.srvreg_selected = false;
			  this.serialconf_selected = false;
			  this.blockctrl_selected = false;
			  this.setBlockParam_selected = false;
			  this.setparams_selected = false;
			  this.dmxctrl_selected = false;
			}
			
			
			public bool isDmxctrlSelected() {
			  return dmxctrl_selected;
			}
			
			/// <summary>
			/// Follows the same pattern as the other select methods. Adding a ninth alternative
			/// means clearing its flag here and in the other seven select methods as well.
			/// </summary>
			public void selectDmxctrl(DMXControlRequest val) {
			  this.dmxctrl_ = val;
			  this.dmxctrl_selected = true;
			  this.netconf_selected = false;
			  this.srvreg_selected = false;
			  this.serialconf_selected = false;
			  this.blockctrl_selected = false;
			  this.setBlockParam_selected = false;
			  this.setparams_selected = false;
			  this.cobranetconf_selected = false;
			}
			
			
			/// <summary>
			/// Leaves every flag false. A choice built this way has no alternative selected until
			/// one of the select methods or setters runs.
			/// </summary>
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Metadata is prepared once for the choice type and shared by every instance,
			/// whichever alternative each one holds.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestChoiceType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
			}
		
		}
}
