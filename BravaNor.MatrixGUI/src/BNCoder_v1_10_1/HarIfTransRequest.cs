/*
 * Wraps a transaction request as a tagged ASN.1 CHOICE: HarIfTransRequest boxes a
 * HarIfTransRequestChoiceType, which holds one field and one selection flag for each of eight
 * alternatives. Selecting an alternative, through its selectX method or by assigning its property,
 * stores the value, raises its flag and lowers the other seven. At most one flag is therefore true
 * at a time. Callers must test isXSelected to learn which alternative is set, because every getter
 * returns its field whether selected or not.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.types;
	/// <summary>
	/// Prepared element HarIfTransRequest
	/// </summary>
	[ASN1PreparedElement][ASN1BoxedType (Name = "HarIfTransRequest")]
	public class HarIfTransRequest : IASN1PreparedElement {
#region  Private fields 
		private HarIfTransRequestChoiceType val;
#endregion		
		/// <summary>
		/// Application tag 346. The boxed choice object is null until assigned, and it holds no
		/// alternative until one is selected.
		/// </summary>
		[ASN1Element(Name = "HarIfTransRequest", IsOptional =  false , HasTag =  true, Tag = 346, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  HarIfTransRequestChoiceType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		
		
		}
		
		/// <summary>
		/// HarIfTransRequest default constructor.
		/// </summary>
		public HarIfTransRequest() {
		}
		
		/// <summary>
		/// Method for initialisation value of this element with default values.
		/// </summary>
		public void  initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData 
		{
			get 
			{
				return preparedData;
			}
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequest));
		
		[ASN1PreparedElement][ASN1Choice (Name = "HarIfTransRequest")]
		public class HarIfTransRequestChoiceType : IASN1PreparedElement {
#region  Private fields 
			/// <summary>
			/// Each alternative has a value field and a _selected flag. All flags start false, so a
			/// new choice object has no alternative selected and every isXSelected returns false.
			/// </summary>
			private NetworkConfiguration netconf_;
			
			private bool netconf_selected = false;
			
			private ServiceRegistration srvreg_;
			
			private bool srvreg_selected = false;
			
			private SerialConfiguration serialconf_;
			
			private bool serialconf_selected = false;
			
			private ControlBlockEvent blockctrl_;
			
			private bool blockctrl_selected = false;
			
			private SetBlockParameter setBlockParam_;
			
			private bool setBlockParam_selected = false;
			
			private LstSetParameters setparams_;
			
			private bool setparams_selected = false;
			
			private CobraNetRequest cobranetconf_;
			
			private bool cobranetconf_selected = false;
			
			private DMXControlRequest dmxctrl_;
			
			private bool dmxctrl_selected = false;
#endregion			
			/// <summary>
			/// Every alternative's setter goes through its select method, so assigning a property
			/// is the same as selecting it and clears the other alternatives' flags.
			/// </summary>
			[ASN1Element(Name = "netconf", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public NetworkConfiguration Netconf {
				get {
					return netconf_;
				}
				
				set {
					selectNetconf(value);
				}
			}
			
			[ASN1Element(Name = "srvreg", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ServiceRegistration Srvreg {
				get {
					return srvreg_;
				}
				
				set {
					selectSrvreg(value);
				}
			}
			
			[ASN1Element(Name = "serialconf", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public SerialConfiguration Serialconf {
				get {
					return serialconf_;
				}
				
				set {
					selectSerialconf(value);
				}
			}
			
			[ASN1Element(Name = "blockctrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ControlBlockEvent Blockctrl {
				get {
					return blockctrl_;
				}
				
				set {
					selectBlockctrl(value);
				}
			}
			
			[ASN1Element(Name = "setBlockParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public SetBlockParameter SetBlockParam {
				get {
					return setBlockParam_;
				}
				
				set {
					selectSetBlockParam(value);
				}
			}
			
			[ASN1Element(Name = "setparams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstSetParameters Setparams {
				get {
					return setparams_;
				}
				
				set {
					selectSetparams(value);
				}
			}
			
			[ASN1Element(Name = "cobranetconf", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CobraNetRequest Cobranetconf {
				get {
					return cobranetconf_;
				}
				
				set {
					selectCobranetconf(value);
				}
			}
			
			[ASN1Element(Name = "dmxctrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public DMXControlRequest Dmxctrl {
				get {
					return dmxctrl_;
				}
				
				set {
					selectDmxctrl(value);
				}
			}
			/// <summary>
			/// The flag, not a null check, tells which alternative holds. A null passed to
			/// selectNetconf still marks it selected, and a stale non-null netconf_ can remain
			/// after another alternative is chosen.
			/// </summary>
			public bool isNetconfSelected(){
				return this.netconf_selected;
			}
			
			/// <summary>
			/// Worked case: selectNetconf(a) then selectSrvreg(b) leaves isNetconfSelected false
			/// and isSrvregSelected true. Netconf still returns a, because no select method clears
			/// the other value fields.
			/// </summary>
			public void  selectNetconf(NetworkConfiguration val){
				this.netconf_ = val;
				// Raises this flag and lowers all seven others. Every select method repeats this
				// pattern, so adding an alternative means adding its flag reset to each existing
				// select method as well.
				this.netconf_selected = true;;
				this.srvreg_selected = false;;
				this.serialconf_selected = false;;
				this.blockctrl_selected = false;;
				this.setBlockParam_selected = false;;
				this.setparams_selected = false;;
				this.cobranetconf_selected = false;;
				this.dmxctrl_selected = false;;
			}
			
			public bool isSrvregSelected(){
				return this.srvreg_selected;
			}
			
			/// <summary>
			/// Same pattern for srvreg: store the value, raise its flag, lower the other seven.
			/// </summary>
			public void  selectSrvreg(ServiceRegistration val){
				this.srvreg_ = val;
				this.srvreg_selected = true;;
				this.netconf_selected = false;;
				this.serialconf_selected = false;;
				this.blockctrl_selected = false;;
				this.setBlockParam_selected = false;;
				this.setparams_selected = false;;
				this.cobranetconf_selected = false;;
				this.dmxctrl_selected = false;;
			}
			
			public bool isSerialconfSelected(){
				return this.serialconf_selected;
			}
			
			/// <summary>
			/// Stores serialconf and makes it the only raised flag.
			/// </summary>
			public void  selectSerialconf(SerialConfiguration val){
				this.serialconf_ = val;
				this.serialconf_selected = true;;
				this.netconf_selected = false;;
				this.srvreg_selected = false;;
				this.blockctrl_selected = false;;
				this.setBlockParam_selected = false;;
				this.setparams_selected = false;;
				this.cobranetconf_selected = false;;
				this.dmxctrl_selected = false;;
			}
			
			public bool isBlockctrlSelected(){
				return this.blockctrl_selected;
			}
			
			/// <summary>
			/// Stores blockctrl and makes it the only raised flag.
			/// </summary>
			public void  selectBlockctrl(ControlBlockEvent val){
				this.blockctrl_ = val;
				this.blockctrl_selected = true;;
				this.netconf_selected = false;;
				this.srvreg_selected = false;;
				this.serialconf_selected = false;;
				this.setBlockParam_selected = false;;
				this.setparams_selected = false;;
				this.cobranetconf_selected = false;;
				this.dmxctrl_selected = false;;
			}
			
			public bool isSetBlockParamSelected(){
				return this.setBlockParam_selected;
			}
			
			/// <summary>
			/// Stores setBlockParam. The setparams alternative below is a different one, holding a
			/// whole LstSetParameters list.
			/// </summary>
			public void  selectSetBlockParam(SetBlockParameter val){
				this.setBlockParam_ = val;
				this.setBlockParam_selected = true;;
				this.netconf_selected = false;;
				this.srvreg_selected = false;;
				this.serialconf_selected = false;;
				this.blockctrl_selected = false;;
				this.setparams_selected = false;;
				this.cobranetconf_selected = false;;
				this.dmxctrl_selected = false;;
			}
			
			public bool isSetparamsSelected(){
				return this.setparams_selected;
			}
			
			/// <summary>
			/// Stores the parameter list and makes setparams the only raised flag;
			/// HarIfSetParamValueReq carries the same list type.
			/// </summary>
			public void  selectSetparams(LstSetParameters val){
				this.setparams_ = val;
				this.setparams_selected = true;;
				this.netconf_selected = false;;
				this.srvreg_selected = false;;
				this.serialconf_selected = false;;
				this.blockctrl_selected = false;;
				this.setBlockParam_selected = false;;
				this.cobranetconf_selected = false;;
				this.dmxctrl_selected = false;;
			}
			
			public bool isCobranetconfSelected(){
				return this.cobranetconf_selected;
			}
			
			/// <summary>
			/// Stores cobranetconf and makes it the only raised flag.
			/// </summary>
			public void  selectCobranetconf(CobraNetRequest val){
				this.cobranetconf_ = val;
				this.cobranetconf_selected = true;;
				this.netconf_selected = false;;
				this.srvreg_selected = false;;
				this.serialconf_selected = false;;
				this.blockctrl_selected = false;;
				this.setBlockParam_selected = false;;
				this.setparams_selected = false;;
				this.dmxctrl_selected = false;;
			}
			
			public bool isDmxctrlSelected(){
				return this.dmxctrl_selected;
			}
			
			/// <summary>
			/// Stores dmxctrl and makes it the only raised flag.
			/// </summary>
			public void  selectDmxctrl(DMXControlRequest val){
				this.dmxctrl_ = val;
				this.dmxctrl_selected = true;;
				this.netconf_selected = false;;
				this.srvreg_selected = false;;
				this.serialconf_selected = false;;
				this.blockctrl_selected = false;;
				this.setBlockParam_selected = false;;
				this.setparams_selected = false;;
				this.cobranetconf_selected = false;;
			}
			
			/// <summary>
			/// Method for initialisation value of this element with default values.
			/// </summary>
			public void  initWithDefaults() {
			}
			
			public IASN1PreparedElementData PreparedData 
			{
				get 
				{
					return preparedData;
				}
				
			}
			
			/// <summary>
			/// Selects nothing; a choice object needs one select call before it represents any
			/// alternative.
			/// </summary>
			public HarIfTransRequestChoiceType(){
			}
			
			/// <summary>
			/// Metadata for the choice is built once for the type, and PreparedData returns it to
			/// every instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestChoiceType));
		}
	}
}
