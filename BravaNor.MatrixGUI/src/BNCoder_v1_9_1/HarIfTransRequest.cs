/*
 * Defines a transaction request as an ASN.1 CHOICE wrapped in application tag 346. The choice
 * holds exactly one of eight alternatives, such as network, serial, CobraNet or DMX configuration,
 * block control or parameter lists. Each alternative has a backing field and a selected flag.
 * Every property setter goes through the matching select method, which stores the value, raises
 * that alternative's flag and lowers the other seven. The isXSelected methods report which
 * alternative is active. Values from alternatives set earlier stay in their fields, so the flags
 * are the only record of the current choice. Each class builds a static descriptor from its own
 * type for the org.bn coders.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfTransRequest")]
    public class HarIfTransRequest : IASN1PreparedElement {
        
        /// <summary>
        /// Null until it is assigned.
        /// </summary>
        private HarIfTransRequestChoiceType val;
        
        /// <summary>
        /// Tag 346 wraps whichever alternative is selected.
        /// </summary>
        [ASN1Element(Name="HarIfTransRequest", IsOptional=false, HasTag=true, Tag=346, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfTransRequestChoiceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Built once when the class is first used.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequest));
        
        /// <summary>
        /// Marked ASN1Choice, so only one alternative is meant to be active at a time, and the
        /// flags below record which one that is.
        /// </summary>
        [ASN1Choice(Name="HarIfTransRequest")]
        [ASN1PreparedElement]
        public class HarIfTransRequestChoiceType : IASN1PreparedElement {
            
            /// <summary>
            /// Each alternative pairs a value field with a bool flag. On a new instance every flag
            /// is false, so no alternative is selected until a setter or select method runs.
            /// </summary>
            private NetworkConfiguration netconf_;
            
            private bool netconf_selected;
            
            private ServiceRegistration srvreg_;
            
            private bool srvreg_selected;
            
            private SerialConfiguration serialconf_;
            
            private bool serialconf_selected;
            
            private ControlBlockEvent blockctrl_;
            
            private bool blockctrl_selected;
            
            private SetBlockParameter setBlockParam_;
            
            private bool setBlockParam_selected;
            
            private LstSetParameters setparams_;
            
            private bool setparams_selected;
            
            private CobraNetRequest cobranetconf_;
            
            private bool cobranetconf_selected;
            
            private DMXControlRequest dmxctrl_;
            
            private bool dmxctrl_selected;
            
            /// <summary>
            /// IsOptional=false is declared on every alternative, but the choice semantics mean
            /// only the selected one is in use.
            /// </summary>
            [ASN1Element(Name="netconf", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetworkConfiguration Netconf {
                get {
                    // Returns the stored field whether or not this alternative is selected, so
                    // check isNetconfSelected first.
                    return netconf_;
                }
                set {
                    // Routes through selectNetconf, so assigning the property and calling the
                    // method have the same effect.
                    selectNetconf(value);
                }
            }
            
            [ASN1Element(Name="srvreg", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ServiceRegistration Srvreg {
                get {
                    return srvreg_;
                }
                set {
                    selectSrvreg(value);
                }
            }
            
            [ASN1Element(Name="serialconf", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SerialConfiguration Serialconf {
                get {
                    return serialconf_;
                }
                set {
                    selectSerialconf(value);
                }
            }
            
            [ASN1Element(Name="blockctrl", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ControlBlockEvent Blockctrl {
                get {
                    return blockctrl_;
                }
                set {
                    selectBlockctrl(value);
                }
            }
            
            [ASN1Element(Name="setBlockParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SetBlockParameter SetBlockParam {
                get {
                    return setBlockParam_;
                }
                set {
                    selectSetBlockParam(value);
                }
            }
            
            [ASN1Element(Name="setparams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstSetParameters Setparams {
                get {
                    return setparams_;
                }
                set {
                    selectSetparams(value);
                }
            }
            
            [ASN1Element(Name="cobranetconf", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraNetRequest Cobranetconf {
                get {
                    return cobranetconf_;
                }
                set {
                    selectCobranetconf(value);
                }
            }
            
            [ASN1Element(Name="dmxctrl", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DMXControlRequest Dmxctrl {
                get {
                    return dmxctrl_;
                }
                set {
                    selectDmxctrl(value);
                }
            }
            
            /// <summary>
            /// Returns the flag, which is true only after selectNetconf has run and no other select
            /// method has run since.
            /// </summary>
            public bool isNetconfSelected() {
                return this.netconf_selected;
            }
            
            /// <summary>
            /// Stores the value and then clears all seven other flags. For example, calling
            /// selectSrvreg and then selectNetconf leaves only netconf_selected true, while srvreg_
            /// still holds its old value.
            /// </summary>
            public void selectNetconf(NetworkConfiguration val) {
                // Assigning null is accepted, so the alternative can be selected while its value
                // is null.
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
            
            public bool isSrvregSelected() {
                return this.srvreg_selected;
            }
            
            /// <summary>
            /// Follows the same pattern: set own flag, clear the other seven, and leave their
            /// fields untouched.
            /// </summary>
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
                return this.serialconf_selected;
            }
            
            /// <summary>
            /// Clears every flag except serialconf_selected.
            /// </summary>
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
                return this.blockctrl_selected;
            }
            
            /// <summary>
            /// Any new alternative added to the choice would need its flag cleared here and in
            /// every other select method, or two flags could end up true at once.
            /// </summary>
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
                return this.setBlockParam_selected;
            }
            
            /// <summary>
            /// Makes setBlockParam the single active alternative.
            /// </summary>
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
                return this.setparams_selected;
            }
            
            /// <summary>
            /// The list assigned here is stored by reference.
            /// </summary>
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
                return this.cobranetconf_selected;
            }
            
            /// <summary>
            /// Lowers every flag except cobranetconf_selected.
            /// </summary>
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
                return this.dmxctrl_selected;
            }
            
            /// <summary>
            /// Last of the eight select methods. It clears the seven flags that come before it in
            /// the class.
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
            /// Empty, so a new choice has no alternative selected.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            /// <summary>
            /// This descriptor comes from the choice type, so it is separate from the outer class's
            /// descriptor.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestChoiceType));
        }
    }
}
