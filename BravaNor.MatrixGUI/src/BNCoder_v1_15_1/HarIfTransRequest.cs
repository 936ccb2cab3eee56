/*
 * Encodes a transaction request, boxed under application tag 346, as an ASN.1 choice: exactly one
 * of eight alternatives is meant to be carried. Each alternative has its own value field and its
 * own _selected flag. Every property setter goes through the matching select method, which stores
 * the value, raises that alternative's flag and lowers the other seven. Callers test the
 * is...Selected methods to find which alternative a message holds, then read that property.
 * Getters ignore the flags entirely.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfTransRequest")]
	public class HarIfTransRequest : IASN1PreparedElement {
		
		/// <summary>
		/// Null until a choice object is assigned.
		/// </summary>
		private HarIfTransRequestChoiceType val;

		[ASN1Element (Name = "HarIfTransRequest", IsOptional =  false , HasTag =  true, Tag = 346, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public HarIfTransRequestChoiceType Value {
			set{ 
				this.val = value;
			}
			get{
				return this.val ;
			}
		}

		
		public HarIfTransRequest () {
		}

		
		public void  initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequest));

		public  IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Choice (Name = "HarIfTransRequest")]
		public class HarIfTransRequestChoiceType : IASN1PreparedElement {
			
			/// <summary>
			/// All eight flags start false, so a new choice has no alternative selected; at most
			/// one flag is true after any select call.
			/// </summary>
			private NetworkConfiguration netconf_;
			private bool netconf_selected = false;

			/// <summary>
			/// Assigning this property is the same as calling selectNetconf. Reading it does not
			/// check netconf_selected and returns whatever was last stored, even after another
			/// alternative has been chosen.
			/// </summary>
			[ASN1Element (Name = "netconf", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public NetworkConfiguration Netconf {
				set{ 
					selectNetconf(value);
				}
				get{
					return this.netconf_;
				}
			}
			
			private ServiceRegistration srvreg_;
			private bool srvreg_selected = false;

			[ASN1Element (Name = "srvreg", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ServiceRegistration Srvreg {
				set{ 
					selectSrvreg(value);
				}
				get{
					return this.srvreg_;
				}
			}
			
			private SerialConfiguration serialconf_;
			private bool serialconf_selected = false;

			[ASN1Element (Name = "serialconf", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SerialConfiguration Serialconf {
				set{ 
					selectSerialconf(value);
				}
				get{
					return this.serialconf_;
				}
			}
			
			private ControlBlockEvent blockctrl_;
			private bool blockctrl_selected = false;

			[ASN1Element (Name = "blockctrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ControlBlockEvent Blockctrl {
				set{ 
					selectBlockctrl(value);
				}
				get{
					return this.blockctrl_;
				}
			}
			
			private SetBlockParameter setBlockParam_;
			private bool setBlockParam_selected = false;

			[ASN1Element (Name = "setBlockParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SetBlockParameter SetBlockParam {
				set{ 
					selectSetBlockParam(value);
				}
				get{
					return this.setBlockParam_;
				}
			}
			
			private LstSetParameters setparams_;
			private bool setparams_selected = false;

			[ASN1Element (Name = "setparams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstSetParameters Setparams {
				set{ 
					selectSetparams(value);
				}
				get{
					return this.setparams_;
				}
			}
			
			private CobraNetRequest cobranetconf_;
			private bool cobranetconf_selected = false;

			[ASN1Element (Name = "cobranetconf", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CobraNetRequest Cobranetconf {
				set{ 
					selectCobranetconf(value);
				}
				get{
					return this.cobranetconf_;
				}
			}
			
			private DMXControlRequest dmxctrl_;
			private bool dmxctrl_selected = false;

			[ASN1Element (Name = "dmxctrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public DMXControlRequest Dmxctrl {
				set{ 
					selectDmxctrl(value);
				}
				get{
					return this.dmxctrl_;
				}
			}
			
			/// <summary>
			/// The only reliable test of whether Netconf is the live alternative, because the
			/// netconf_ field keeps its old value after another select.
			/// </summary>
			public bool isNetconfSelected () {
				return this.netconf_selected;
			}
			
			/// <summary>
			/// Trace: selectNetconf(a) then selectSrvreg(b) leaves netconf_ still holding a, but
			/// isNetconfSelected returns false and isSrvregSelected returns true.
			/// </summary>
			public void  selectNetconf (NetworkConfiguration val) {
				this.netconf_ = val;
				this.netconf_selected = true;
				this.srvreg_selected = false;
				this.serialconf_selected = false;
				this.blockctrl_selected = false;
				this.setBlockParam_selected = false;
				this.setparams_selected = false;
				this.cobranetconf_selected = false;
				this.dmxctrl_selected = false;
			}
			
			public bool isSrvregSelected () {
			return this.srvreg_selected;
			}
			
			/// <summary>
			/// Follows the same pattern as selectNetconf: store the value, raise the srvreg flag,
			/// then clear the seven others.
			/// </summary>
			public void  selectSrvreg (ServiceRegistration val) {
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
			
			public bool isSerialconfSelected () {
			return this.serialconf_selected;
			}
			
			public void  selectSerialconf (SerialConfiguration val) {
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
			
			public bool isBlockctrlSelected () {
			return this.blockctrl_selected;
			}
			
			/// <summary>
			/// Clears every flag except blockctrl_selected. Flags are written outright rather than
			/// toggled, so calling it twice in a row leaves the same state.
			/// </summary>
			public void  selectBlockctrl (ControlBlockEvent val) {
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
			
			public bool isSetBlockParamSelected () {
			return this.setBlockParam_selected;
			}
			
			public void  selectSetBlockParam (SetBlockParameter val) {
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
			
			public bool isSetparamsSelected () {
			return this.setparams_selected;
			}
			
			/// <summary>
			/// Takes the same list type that HarIfSetParamValueReq carries, so one parameter list
			/// can be sent either way.
			/// </summary>
			public void  selectSetparams (LstSetParameters val) {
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
			
			public bool isCobranetconfSelected () {
			return this.cobranetconf_selected;
			}
			
			/// <summary>
			/// Each select method has to name all seven other flags. Adding a ninth alternative
			/// means adding its flag to every existing select method, or two alternatives could
			/// both report being selected.
			/// </summary>
			public void  selectCobranetconf (CobraNetRequest val) {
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
			
			public bool isDmxctrlSelected () {
			return this.dmxctrl_selected;
			}
			
			/// <summary>
			/// The last alternative follows the same rule: a null argument is still stored and
			/// still marks dmxctrl as selected.
			/// </summary>
			public void  selectDmxctrl (DMXControlRequest val) {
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
			
			public void initWithDefaults() {
			}
			/// <summary>
			/// Prepared once for the choice type and shared; selection state lives only in the
			/// instance flags, not here.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestChoiceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	
	}

}
