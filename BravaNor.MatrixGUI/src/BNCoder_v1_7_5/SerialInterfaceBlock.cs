/*
 * Boxes an ASN.1 SEQUENCE describing one serial interface block under application tag 493. It
 * holds an identifier, a physical interface and a list of protocol block identifiers, all
 * mandatory. The physical interface is a nested CHOICE, IfBlockChoiceType, among RS-232, RS-485
 * and network alternatives. Its setters route through select methods that raise one flag and lower
 * the other two. Data runs from SerialInterfaceBlock.Value to SerialInterfaceBlockSequenceType,
 * then to IfBlock, then to the selected interface object, and each of these classes keeps its own
 * static prepared coder metadata.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [ASN1BoxedType (Name = "SerialInterfaceBlock")]
    [ASN1PreparedElement]
    public class SerialInterfaceBlock : IASN1PreparedElement
    {
    
        /// <summary>
        /// Null until assigned; a new SerialInterfaceBlock has no sequence.
        /// </summary>
        private SerialInterfaceBlockSequenceType val;
    
        [ASN1Element(Name = "SerialInterfaceBlock", IsOptional =  false , HasTag =  true, Tag = 493, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public SerialInterfaceBlockSequenceType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
    
        public SerialInterfaceBlock ()
        {
        }
    
    
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlock));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "SerialInterfaceBlock", IsSet = false )]
        public class SerialInterfaceBlockSequenceType: IASN1PreparedElement
        {
            
            /// <summary>
            /// The three elements have no presence flags and start null; their setters store values
            /// exactly as given.
            /// </summary>
            private BlockParamID id_;
            
            /// <summary>
            /// Holds the whole choice object. The sequence does not check whether any alternative
            /// inside it has been selected.
            /// </summary>
            private IfBlockChoiceType ifBlock_;
            
            private LstSerialProtocolBlockID protocolBlocks_;
            
            [ASN1Element(Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public BlockParamID Id {
                get {
                    return id_;
                }
                set {
                    id_ = value;
                }
            }
            
            [ASN1Element(Name = "ifBlock", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public IfBlockChoiceType IfBlock {
                get {
                    return ifBlock_;
                }
                set {
                    ifBlock_ = value;
                }
            }
            
            [ASN1Element(Name = "protocolBlocks", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstSerialProtocolBlockID ProtocolBlocks {
                get {
                    return protocolBlocks_;
                }
                set {
                    protocolBlocks_ = value;
                }
            }
            
        

            public void initWithDefaults() {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlockSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
            [ASN1PreparedElement]
            [ASN1Choice (Name = "ifBlock" )]
            public class IfBlockChoiceType:IASN1PreparedElement
            {
                
                /// <summary>
                /// Each alternative keeps its last value after another is selected, because the
                /// select methods change only flags. Example: selectRs232(a) then selectEther(b)
                /// leaves Rs232 returning a, with isRs232Selected false and isEtherSelected true.
                /// </summary>
                private BlockRS232Interface rs232_;

                private bool rs232_selected = false;
                
                private BlockRS485Interface rs485_;

                private bool rs485_selected = false;
                
                private BlockNetworkInterface ether_;

                private bool ether_selected = false;
                
                /// <summary>
                /// Setting this property is equivalent to calling selectRs232, so it also deselects
                /// rs485 and ether.
                /// </summary>
                [ASN1Element(Name = "rs232", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
                public BlockRS232Interface Rs232 {
                    get {
                        return rs232_;
                    }
                    set {
                        selectRs232(value);
                    }
                }
                
                [ASN1Element(Name = "rs485", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
                public BlockRS485Interface Rs485 {
                    get {
                        return rs485_;
                    }
                    set {
                        selectRs485(value);
                    }
                }
                
                [ASN1Element(Name = "ether", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
                public BlockNetworkInterface Ether {
                    get {
                        return ether_;
                    }
                    set {
                        selectEther(value);
                    }
                }
                
            

                public bool isRs232Selected () {
                    return rs232_selected;
                }

                /// <summary>
                /// Clears the rs485 and ether flags so rs232 is the only alternative marked
                /// selected. Calling it again replaces the value and leaves the flags as they were.
                /// </summary>
                public void selectRs232 (BlockRS232Interface val) {
                    this.rs232_ = val;
                    this.rs232_selected = true;
                    this.rs485_selected = false;
                    this.ether_selected = false;
                }


                public bool isRs485Selected () {
                    return rs485_selected;
                }

                /// <summary>
                /// Mirrors selectRs232: stores the RS-485 block, raises its flag and lowers rs232
                /// and ether.
                /// </summary>
                public void selectRs485 (BlockRS485Interface val) {
                    this.rs485_ = val;
                    this.rs485_selected = true;
                    this.rs232_selected = false;
                    this.ether_selected = false;
                }


                public bool isEtherSelected () {
                    return ether_selected;
                }

                /// <summary>
                /// Stores the network interface and lowers both serial flags, so isRs232Selected
                /// and isRs485Selected then return false.
                /// </summary>
                public void selectEther (BlockNetworkInterface val) {
                    this.ether_ = val;
                    this.ether_selected = true;
                    this.rs232_selected = false;
                    this.rs485_selected = false;
                }


                /// <summary>
                /// No alternative is chosen by default, so a new choice object has all three flags
                /// false.
                /// </summary>
                public void initWithDefaults() {
                }

                /// <summary>
                /// Separate from the outer classes' metadata because each nested type is prepared
                /// under its own typeof.
                /// </summary>
                private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IfBlockChoiceType));
                public IASN1PreparedElementData PreparedData {
                    get { return preparedData; }
                }
            }
        }
    }
}
