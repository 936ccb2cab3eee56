/*
 * Holds a transaction request as an ASN.1 CHOICE under APPLICATION tag 346. The outer
 * HarIfTransRequest boxes a HarIfTransRequestChoiceType, which can hold one of eight alternatives:
 * netconf, srvreg, serialconf, blockctrl, setBlockParam, setparams, cobranetconf and dmxctrl. Each
 * alternative has a field, a selected flag, a property whose setter calls the matching select
 * method, and an is...Selected query. Together the select methods keep at most one flag true, and
 * the flags, not null checks, tell which alternative is active.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{
	[ASN1BoxedType ( Name = "HarIfTransRequest")]
	[ASN1PreparedElement]
	public class HarIfTransRequest : IASN1PreparedElement
	{
	
	
		private HarIfTransRequestChoiceType val;
		
		/// <summary>
		/// Null until assigned; a fresh choice object assigned here has no alternative selected.
		/// </summary>
		[ASN1Element(Name = "HarIfTransRequest", IsOptional =  false , HasTag =  true, Tag = 346, HasDefaultValue =  false, TagClass = (int)TagClass.APPLICATION)]
		public  HarIfTransRequestChoiceType Value {
            get {
                return val;
            }
		    set{
		        val = value;
		    }
		}
	
	
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequest));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
		
		[ASN1PreparedElement]
		[ASN1Choice(Name = "HarIfTransRequest")]
		public class HarIfTransRequestChoiceType : IASN1PreparedElement
		{
		

            /// <summary>
            /// Backing field for the netconf alternative. It keeps its value after another
            /// alternative is selected, so read it only when isNetconfSelected is true.
            /// </summary>
            private NetworkConfiguration netconf_;

            /// <summary>
            /// False on construction, like every flag here, so a new choice has no alternative
            /// chosen.
            /// </summary>
            private bool netconf_selected;
		    

			/// <summary>
			/// The setter routes through selectNetconf, so assigning the property also switches the
			/// active alternative. Assigning null still marks netconf as selected.
			/// </summary>
			[ASN1Element( Name = "netconf", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  NetworkConfiguration Netconf {
				get {
					return netconf_;
				}
				set {
					selectNetconf(value);
				}
			}
            

            /// <summary>
            /// Follows the same pattern as netconf: a field, a flag, and a property setter that
            /// goes through selectSrvreg.
            /// </summary>
            private ServiceRegistration srvreg_;

            private bool srvreg_selected;
		    

			[ASN1Element( Name = "srvreg", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  ServiceRegistration Srvreg {
				get {
					return srvreg_;
				}
				set {
					selectSrvreg(value);
				}
			}
            

            private SerialConfiguration serialconf_;

            private bool serialconf_selected;
		    

			[ASN1Element( Name = "serialconf", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  SerialConfiguration Serialconf {
				get {
					return serialconf_;
				}
				set {
					selectSerialconf(value);
				}
			}
            

            private ControlBlockEvent blockctrl_;

            private bool blockctrl_selected;
		    

			[ASN1Element( Name = "blockctrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  ControlBlockEvent Blockctrl {
				get {
					return blockctrl_;
				}
				set {
					selectBlockctrl(value);
				}
			}
            

            private SetBlockParameter setBlockParam_;

            private bool setBlockParam_selected;
		    

			[ASN1Element( Name = "setBlockParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  SetBlockParameter SetBlockParam {
				get {
					return setBlockParam_;
				}
				set {
					selectSetBlockParam(value);
				}
			}
            

            /// <summary>
            /// setparams reuses LstSetParameters, the list type also carried by
            /// HarIfSetParamValueReq.
            /// </summary>
            private LstSetParameters setparams_;

            private bool setparams_selected;
		    

			[ASN1Element( Name = "setparams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  LstSetParameters Setparams {
				get {
					return setparams_;
				}
				set {
					selectSetparams(value);
				}
			}
            

            private CobraNetRequest cobranetconf_;

            private bool cobranetconf_selected;
		    

			[ASN1Element( Name = "cobranetconf", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CobraNetRequest Cobranetconf {
				get {
					return cobranetconf_;
				}
				set {
					selectCobranetconf(value);
				}
			}
            

            private DMXControlRequest dmxctrl_;

            private bool dmxctrl_selected;
		    

			[ASN1Element( Name = "dmxctrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  DMXControlRequest Dmxctrl {
				get {
					return dmxctrl_;
				}
				set {
					selectDmxctrl(value);
				}
			}
            

            /// <summary>
            /// Returns only the flag, not whether netconf_ is non-null.
            /// </summary>
            public bool isNetconfSelected() {
                return netconf_selected;
            }

            /// <summary>
            /// Stores the value, sets its own flag and clears the seven others, which keeps at most
            /// one flag true. For example, selectNetconf(a) then selectDmxctrl(b) leaves Netconf
            /// returning a, but isNetconfSelected is false and isDmxctrlSelected is true.
            /// </summary>
            public void selectNetconf(NetworkConfiguration val) {
                netconf_ = val;
                netconf_selected = true;
                srvreg_selected = false;
                serialconf_selected = false;
                blockctrl_selected = false;
                setBlockParam_selected = false;
                setparams_selected = false;
                cobranetconf_selected = false;
                dmxctrl_selected = false;
            } 
            public bool isSrvregSelected() {
                return srvreg_selected;
            }

            /// <summary>
            /// Each select method lists every other flag by hand. A new alternative needs its flag
            /// cleared in all existing select methods, plus a select method of its own that clears
            /// all the rest.
            /// </summary>
            public void selectSrvreg(ServiceRegistration val) {
                srvreg_ = val;
                srvreg_selected = true;
                netconf_selected = false;
                serialconf_selected = false;
                blockctrl_selected = false;
                setBlockParam_selected = false;
                setparams_selected = false;
                cobranetconf_selected = false;
                dmxctrl_selected = false;
            } 
            public bool isSerialconfSelected() {
                return serialconf_selected;
            }

            /// <summary>
            /// The previously selected field is not nulled, so its object stays referenced until
            /// overwritten by its own select call.
            /// </summary>
            public void selectSerialconf(SerialConfiguration val) {
                serialconf_ = val;
                serialconf_selected = true;
                netconf_selected = false;
                srvreg_selected = false;
                blockctrl_selected = false;
                setBlockParam_selected = false;
                setparams_selected = false;
                cobranetconf_selected = false;
                dmxctrl_selected = false;
            } 
            public bool isBlockctrlSelected() {
                return blockctrl_selected;
            }

            /// <summary>
            /// Selecting the same alternative twice just replaces the stored value; the flags end
            /// in the same state.
            /// </summary>
            public void selectBlockctrl(ControlBlockEvent val) {
                blockctrl_ = val;
                blockctrl_selected = true;
                netconf_selected = false;
                srvreg_selected = false;
                serialconf_selected = false;
                setBlockParam_selected = false;
                setparams_selected = false;
                cobranetconf_selected = false;
                dmxctrl_selected = false;
            } 
            public bool isSetBlockParamSelected() {
                return setBlockParam_selected;
            }

            /// <summary>
            /// Like the other select methods, it accepts any input, including null; no argument
            /// check is made.
            /// </summary>
            public void selectSetBlockParam(SetBlockParameter val) {
                setBlockParam_ = val;
                setBlockParam_selected = true;
                netconf_selected = false;
                srvreg_selected = false;
                serialconf_selected = false;
                blockctrl_selected = false;
                setparams_selected = false;
                cobranetconf_selected = false;
                dmxctrl_selected = false;
            } 
            public bool isSetparamsSelected() {
                return setparams_selected;
            }

            /// <summary>
            /// Also reached through the Setparams setter, so both paths produce the same state.
            /// </summary>
            public void selectSetparams(LstSetParameters val) {
                setparams_ = val;
                setparams_selected = true;
                netconf_selected = false;
                srvreg_selected = false;
                serialconf_selected = false;
                blockctrl_selected = false;
                setBlockParam_selected = false;
                cobranetconf_selected = false;
                dmxctrl_selected = false;
            } 
            public bool isCobranetconfSelected() {
                return cobranetconf_selected;
            }

            /// <summary>
            /// Clears dmxctrl_selected and the six flags declared before it, leaving only
            /// cobranetconf set.
            /// </summary>
            public void selectCobranetconf(CobraNetRequest val) {
                cobranetconf_ = val;
                cobranetconf_selected = true;
                netconf_selected = false;
                srvreg_selected = false;
                serialconf_selected = false;
                blockctrl_selected = false;
                setBlockParam_selected = false;
                setparams_selected = false;
                dmxctrl_selected = false;
            } 
            /// <summary>
            /// One of eight queries. After any select call exactly one of them returns true, and
            /// before the first call none does.
            /// </summary>
            public bool isDmxctrlSelected() {
                return dmxctrl_selected;
            }

            /// <summary>
            /// Last alternative; its clear list covers the seven flags declared above it.
            /// </summary>
            public void selectDmxctrl(DMXControlRequest val) {
                dmxctrl_ = val;
                dmxctrl_selected = true;
                netconf_selected = false;
                srvreg_selected = false;
                serialconf_selected = false;
                blockctrl_selected = false;
                setBlockParam_selected = false;
                setparams_selected = false;
                cobranetconf_selected = false;
            } 
        
            

            /// <summary>
            /// Does nothing, so a fresh choice keeps every flag false and every field null.
            /// </summary>
            public void initWithDefaults() {
            }

            /// <summary>
            /// Created once when the nested type initializes and shared by all instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestChoiceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
		}
	}
}
