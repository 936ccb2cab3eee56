/*
 * Describes one serial interface block as an ASN.1 SEQUENCE of its block ID, the physical
 * interface it uses and the protocol blocks attached to it. It is boxed for the BinaryNotes coders
 * under application-class tag 493. SerialInterfaceBlock holds a SerialInterfaceBlockSequenceType
 * with three required elements. The interface element is itself a CHOICE, IfBlockChoiceType, among
 * RS-232, RS-485 and network interfaces. Setting a choice property calls its selectX method, which
 * stores the value, raises that alternative's flag and lowers the other two, so the isXSelected
 * methods report whichever alternative was selected last.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "SerialInterfaceBlock")]
    [ASN1PreparedElement]
    public class SerialInterfaceBlock : IASN1PreparedElement
    {
        /// <summary>
        /// Starts null. The element is non-optional, so the box carries a sequence only after Value
        /// is set.
        /// </summary>
        private SerialInterfaceBlockSequenceType val = null;

        [ASN1Element(Name = "SerialInterfaceBlock", IsOptional =  false , HasTag =  true, Tag = 493, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public SerialInterfaceBlockSequenceType Value
        {
             get { return val; }
             set { val = value; }
        }

        public SerialInterfaceBlock () {
        }

        

        public void initWithDefaults()
        {
        }


        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlock));
    
        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "SerialInterfaceBlock", IsSet = false)]
        public class SerialInterfaceBlockSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// All three elements are required, carry no presence flags and start null. The setters
            /// store whatever they are given, null included.
            /// </summary>
            private BlockParamID id_ = null;
    
            /// <summary>
            /// Holds a choice object rather than a plain value. Picking an interface means building
            /// an IfBlockChoiceType, calling one of its select methods and assigning the result
            /// here.
            /// </summary>
            private IfBlockChoiceType ifBlock_ = null;
    
            private LstSerialProtocolBlockID protocolBlocks_ = null;
    

            [ASN1Element ( Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
                    public BlockParamID Id
            {
                 get { return id_; }
                 set 
                { 
                       id_ = value;
                }
            }
            

            [ASN1Element ( Name = "ifBlock", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
                    public IfBlockChoiceType IfBlock
            {
                 get { return ifBlock_; }
                 set 
                { 
                       ifBlock_ = value;
                }
            }
            

            [ASN1Element ( Name = "protocolBlocks", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
                    public LstSerialProtocolBlockID ProtocolBlocks
            {
                 get { return protocolBlocks_; }
                 set 
                { 
                       protocolBlocks_ = value;
                }
            }
            

                public void initWithDefaults()
                {
                    
                }

                public IASN1PreparedElementData PreparedData {
                           get { return preparedData; }
                }
				/// <summary>
				/// Static metadata for the sequence type. The nested choice type below builds its
				/// own separately.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlockSequenceType));
                /// <summary>
                /// Nested inside the sequence type, so outside code names it
                /// SerialInterfaceBlock.SerialInterfaceBlockSequenceType.IfBlockChoiceType.
                /// </summary>
                [ASN1Choice ( Name = "ifBlock")]
                [ASN1PreparedElement]
                public class IfBlockChoiceType : IASN1PreparedElement
                {
                    /// <summary>
                    /// Each alternative has a value field and a flag. A new choice has all three
                    /// flags false, so none of isRs232Selected, isRs485Selected or isEtherSelected
                    /// is true until a select call.
                    /// </summary>
                    private BlockRS232Interface rs232_;
                    private bool rs232_selected;
                    private BlockRS485Interface rs485_;
                    private bool rs485_selected;
                    private BlockNetworkInterface ether_;
                    private bool ether_selected;

                    [ASN1Element ( Name = "rs232", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
                    public BlockRS232Interface Rs232
                    {
                        get{return rs232_;}
                        set{ selectRs232(value);}
                    }
                    
                    [ASN1Element ( Name = "rs485", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
                    public BlockRS485Interface Rs485
                    {
                        get{return rs485_;}
                        set{ selectRs485(value);}
                    }
                    
                    [ASN1Element ( Name = "ether", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
                    public BlockNetworkInterface Ether
                    {
                        get{return ether_;}
                        set{ selectEther(value);}
                    }
                    
                
                    public bool isRs232Selected(){return rs232_selected;}

                    /// <summary>
                    /// Example: after selectRs485(a) and then selectRs232(b), only rs232_selected
                    /// is true, while Rs485 still returns a, because the old value field is not
                    /// cleared.
                    /// </summary>
                    public void selectRs232(BlockRS232Interface val){
                        this.rs232_ = val;
                        rs232_selected = true;
                        rs485_selected = false;
                        ether_selected = false;
                    }


                    public bool isRs485Selected(){return rs485_selected;}

                    public void selectRs485(BlockRS485Interface val){
                        this.rs485_ = val;
                        rs485_selected = true;
                        rs232_selected = false;
                        ether_selected = false;
                    }


                    public bool isEtherSelected(){return ether_selected;}

                    /// <summary>
                    /// Stores a BlockNetworkInterface. Like the serial alternatives, it lowers the
                    /// other two flags, so only ether_selected is true after the call.
                    /// </summary>
                    public void selectEther(BlockNetworkInterface val){
                        this.ether_ = val;
                        ether_selected = true;
                        rs232_selected = false;
                        rs485_selected = false;
                    }


                    /// <summary>
                    /// Leaves the choice with nothing selected.
                    /// </summary>
                    public void initWithDefaults()
                    {
                    }

                    public IASN1PreparedElementData PreparedData {
                                get { return preparedData; }
                    }
		            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IfBlockChoiceType));

                }
        }
    }
}
