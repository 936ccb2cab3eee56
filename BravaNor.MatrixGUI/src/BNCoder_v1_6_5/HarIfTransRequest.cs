/*
 * Defines a transaction request as an ASN.1 CHOICE for the org.bn coder. The outer boxed class
 * carries the application tag and holds the choice object. The choice object stores six
 * alternatives, each in its own field with its own selected flag. Every select method stores its
 * value, sets its own flag and clears the other five, so at most one flag is true at a time.
 * Property setters route through these methods. The is...Selected methods report which alternative
 * is active, and no flag is true on a fresh object.
 */
using System;


namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	/*2HARIfTransRequest ::= [APPLICATION 90] CHOICE {    75*/
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "HarIfTransRequest")]
	public class HarIfTransRequest : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// The flags, not the value fields, decide which alternative is chosen: a field keeps its
		/// last value after another alternative is selected.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Choice ( Name = "HarIfTransRequest" )]
		public class HarIfTransRequestChoiceType : org.bn.coders.IASN1PreparedElement {
			
			 /// <summary>
			 /// Each alternative is a value field plus a selected flag, and both start empty: null
			 /// and false.
			 /// </summary>
			 private NetworkConfiguration netconf_ = default(NetworkConfiguration);
			 private bool netconf_selected =false;

			[org.bn.attributes.ASN1Element ( Name = "netconf", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public NetworkConfiguration Netconf { // Type tag: 2
				get {
					return netconf_;
				}
				// Assigning through the property goes through the select method, so it also
				// deselects every other alternative.
				set {
					selectNetconf(value);
				}
			}
			
			 private ServiceRegistration srvreg_ = default(ServiceRegistration);
			 private bool srvreg_selected =false;

			[org.bn.attributes.ASN1Element ( Name = "srvreg", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public ServiceRegistration Srvreg { // Type tag: 3
				// Returns the stored field whether or not this alternative is selected. Check
				// isSrvregSelected before trusting it.
				get {
					return srvreg_;
				}
				set {
					selectSrvreg(value);
				}
			}
			
			 private SerialConfiguration serialconf_ = default(SerialConfiguration);
			 private bool serialconf_selected =false;

			[org.bn.attributes.ASN1Element ( Name = "serialconf", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public SerialConfiguration Serialconf { // Type tag: 3
				get {
					return serialconf_;
				}
				set {
					selectSerialconf(value);
				}
			}
			
			 private ControlBlockEvent blockctrl_ = default(ControlBlockEvent);
			 private bool blockctrl_selected =false;

			[org.bn.attributes.ASN1Element ( Name = "blockctrl", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public ControlBlockEvent Blockctrl { // Type tag: 2
				get {
					return blockctrl_;
				}
				set {
					selectBlockctrl(value);
				}
			}
			
			 private SetBlockParameter setBlockParam_ = default(SetBlockParameter);
			 private bool setBlockParam_selected =false;

			[org.bn.attributes.ASN1Element ( Name = "setBlockParam", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public SetBlockParameter SetBlockParam { // Type tag: 2
				get {
					return setBlockParam_;
				}
				set {
					selectSetBlockParam(value);
				}
			}
			
			 private LstSetParameters setparams_ = default(LstSetParameters);
			 private bool setparams_selected =false;

			[org.bn.attributes.ASN1Element ( Name = "setparams", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public LstSetParameters Setparams { // Type tag: 2
				get {
					return setparams_;
				}
				set {
					selectSetparams(value);
				}
			}
			
			/// <summary>
			/// Reports only the flag. For example, selectNetconf(a) then selectSrvreg(b) makes this
			/// return false, while Netconf still returns a.
			/// </summary>
			public  bool isNetconfSelected() {
				return netconf_selected;
			}

			/// <summary>
			/// Stores the value even if it is null and marks this alternative selected. Adding a
			/// seventh alternative means clearing its flag in all six existing select methods and
			/// clearing the others in its own.
			/// </summary>
			public  void selectNetconf(NetworkConfiguration val) {
				this.netconf_ = val;
				this.netconf_selected = true;
				this.srvreg_selected = false;
				this.serialconf_selected = false;
				this.blockctrl_selected = false;
				this.setBlockParam_selected = false;
				this.setparams_selected = false;
				
			}

			public  bool isSrvregSelected() {
				return srvreg_selected;
			}

			/// <summary>
			/// Same pattern: store, set this flag, clear the other five.
			/// </summary>
			public  void selectSrvreg(ServiceRegistration val) {
				this.srvreg_ = val;
				this.srvreg_selected = true;
				this.netconf_selected = false;
				this.serialconf_selected = false;
				this.blockctrl_selected = false;
				this.setBlockParam_selected = false;
				this.setparams_selected = false;
				
			}

			public  bool isSerialconfSelected() {
				return serialconf_selected;
			}

			public  void selectSerialconf(SerialConfiguration val) {
				this.serialconf_ = val;
				this.serialconf_selected = true;
				this.netconf_selected = false;
				this.srvreg_selected = false;
				this.blockctrl_selected = false;
				this.setBlockParam_selected = false;
				this.setparams_selected = false;
				
			}

			public  bool isBlockctrlSelected() {
				return blockctrl_selected;
			}

			public  void selectBlockctrl(ControlBlockEvent val) {
				this.blockctrl_ = val;
				this.blockctrl_selected = true;
				this.netconf_selected = false;
				this.srvreg_selected = false;
				this.serialconf_selected = false;
				this.setBlockParam_selected = false;
				this.setparams_selected = false;
				
			}

			public  bool isSetBlockParamSelected() {
				return setBlockParam_selected;
			}

			/// <summary>
			/// The previous alternative's value field is left as it was; only its flag is cleared.
			/// </summary>
			public  void selectSetBlockParam(SetBlockParameter val) {
				this.setBlockParam_ = val;
				this.setBlockParam_selected = true;
				this.netconf_selected = false;
				this.srvreg_selected = false;
				this.serialconf_selected = false;
				this.blockctrl_selected = false;
				this.setparams_selected = false;
				
			}

			public  bool isSetparamsSelected() {
				return setparams_selected;
			}

			/// <summary>
			/// Last of the six select methods; each of them clears exactly the five flags that are
			/// not its own.
			/// </summary>
			public  void selectSetparams(LstSetParameters val) {
				this.setparams_ = val;
				this.setparams_selected = true;
				this.netconf_selected = false;
				this.srvreg_selected = false;
				this.serialconf_selected = false;
				this.blockctrl_selected = false;
				this.setBlockParam_selected = false;
				
			}
			
			/// <summary>
			/// Empty, so a fresh choice has no alternative selected.
			/// </summary>
			public  void initWithDefaults() {
			}


			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestChoiceType));
			public  org.bn.coders.IASN1PreparedElementData PreparedData { 
				get {
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Null until a choice object is assigned; the wrapper adds only the tag.
		/// </summary>
		private  HarIfTransRequestChoiceType val = null;

		[org.bn.attributes.ASN1Element ( Name = "HarIfTransRequest", IsOptional =  false , HasTag =  true, Tag = 346, TagClass = 64, HasDefaultValue = false )]
		public BNCoder_v1_6_5.HarIfTransRequest.HarIfTransRequestChoiceType Value { // Type tag: 8 //2[8]//
			get {
				return val;
			}
			set {
				this.val = value;
			}
		} 
		
		public HarIfTransRequest () {
		}
		
		public  void initWithDefaults() {
		}


		/// <summary>
		/// Built once per outer type at class initialization and shared by all instances.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequest));
		public  org.bn.coders.IASN1PreparedElementData PreparedData { 
			get {
				return preparedData;
			}
		}
		
		
		
	}
}
