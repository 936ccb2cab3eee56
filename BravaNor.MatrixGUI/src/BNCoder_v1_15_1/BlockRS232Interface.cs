/*
 * Describes an RS-232 interface block for BinaryNotes ASN.1 coding, with the outer class wrapping
 * an ordered sequence under application tag 476. The sequence lists common block properties, four
 * UART settings (baud rate, data bits, stop bits, parity), a flow control setting and a serial
 * protocol ID list. All seven components are required and none has a default, so each stays null
 * until a caller sets it. Each class builds its coder metadata once per type and returns it from
 * PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "BlockRS232Interface" )]
	public class BlockRS232Interface : org.bn.coders.IASN1PreparedElement
	{
	    /// <summary>
	    /// Null on a new instance until a caller assigns the sequence.
	    /// </summary>
	    private BlockRS232InterfaceSequenceType val;
	    [ASN1Element( Name = "BlockRS232Interface", IsOptional =  false , HasTag =  true, Tag = 476, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	    public BlockRS232InterfaceSequenceType Value 
	    {
	        get { return val; }
	        set { this.val = value; }
	    }
	
	    
	    
	    private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Interface));
	    
	    
	    public void initWithDefaults()
	    {
	    }
	    
	    public org.bn.coders.IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
	
	    /// <summary>
	    /// IsSet = false marks an ordered SEQUENCE, so the seven components are coded in their
	    /// schema order rather than as a SET.
	    /// </summary>
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "BlockRS232Interface", IsSet = false )]
	    public class BlockRS232InterfaceSequenceType : org.bn.coders.IASN1PreparedElement
	    {
	        private CommonBlockProperties commonProperties_;
	        [ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public CommonBlockProperties CommonProperties
	        {
	            get { return commonProperties_; }
	            set { commonProperties_ = value; }
	        }
	        
	        /// <summary>
	        /// Each UART setting has its own wrapper type, so any allowed values come from those
	        /// types and not from this class.
	        /// </summary>
	        private UARTBaudrate baudrate_;
	        [ASN1Element( Name = "baudrate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public UARTBaudrate Baudrate
	        {
	            get { return baudrate_; }
	            set { baudrate_ = value; }
	        }
	        
	        private UARTDatabits databits_;
	        [ASN1Element( Name = "databits", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public UARTDatabits Databits
	        {
	            get { return databits_; }
	            set { databits_ = value; }
	        }
	        
	        private UARTStopbits stopbits_;
	        [ASN1Element( Name = "stopbits", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public UARTStopbits Stopbits
	        {
	            get { return stopbits_; }
	            set { stopbits_ = value; }
	        }
	        
	        private UARTParity parity_;
	        [ASN1Element( Name = "parity", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public UARTParity Parity
	        {
	            get { return parity_; }
	            set { parity_ = value; }
	        }
	        
	        /// <summary>
	        /// This component is what sets this sequence apart from the RS-485 interface sequence,
	        /// which otherwise has the same components.
	        /// </summary>
	        private RS232FlowControl flowctrl_;
	        [ASN1Element( Name = "flowctrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public RS232FlowControl Flowctrl
	        {
	            get { return flowctrl_; }
	            set { flowctrl_ = value; }
	        }
	        
	        /// <summary>
	        /// Holds the whole protocol list as one component; the list's element type and size
	        /// rules belong to LstSerialProtocolID.
	        /// </summary>
	        private LstSerialProtocolID lstSerialProtocolID_;
	        [ASN1Element( Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public LstSerialProtocolID LstSerialProtocolID
	        {
	            get { return lstSerialProtocolID_; }
	            set { lstSerialProtocolID_ = value; }
	        }
	        
	        
	        /// <summary>
	        /// Built once per type and shared by every instance, covering all seven components.
	        /// </summary>
	        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232InterfaceSequenceType));
	        
	        
	        /// <summary>
	        /// Empty because no component declares a default value.
	        /// </summary>
	        public void initWithDefaults()
	        {
	        }
	        
	        public org.bn.coders.IASN1PreparedElementData PreparedData
	        {
	            get { return preparedData; }
	        }
	    }
	}
}
