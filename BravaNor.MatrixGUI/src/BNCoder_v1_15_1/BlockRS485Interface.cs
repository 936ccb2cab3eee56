/*
 * Describes an RS-485 interface block for BinaryNotes ASN.1 coding, with the outer class wrapping
 * an ordered sequence under application tag 477. The sequence lists common block properties, the
 * four UART settings and a serial protocol ID list. Unlike the RS-232 interface sequence, it has
 * no flow control component. All six components are required with no defaults, and each class
 * returns its once-per-type coder metadata from PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "BlockRS485Interface" )]
	public class BlockRS485Interface : org.bn.coders.IASN1PreparedElement
	{
	    /// <summary>
	    /// Null on a new instance until a caller assigns the sequence.
	    /// </summary>
	    private BlockRS485InterfaceSequenceType val;
	    [ASN1Element( Name = "BlockRS485Interface", IsOptional =  false , HasTag =  true, Tag = 477, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	    public BlockRS485InterfaceSequenceType Value 
	    {
	        get { return val; }
	        set { this.val = value; }
	    }
	
	    
	    
	    private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Interface));
	    
	    
	    public void initWithDefaults()
	    {
	    }
	    
	    public org.bn.coders.IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
	
	    /// <summary>
	    /// IsSet = false marks an ordered SEQUENCE, so the six components are coded in their schema
	    /// order.
	    /// </summary>
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "BlockRS485Interface", IsSet = false )]
	    public class BlockRS485InterfaceSequenceType : org.bn.coders.IASN1PreparedElement
	    {
	        private CommonBlockProperties commonProperties_;
	        [ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public CommonBlockProperties CommonProperties
	        {
	            get { return commonProperties_; }
	            set { commonProperties_ = value; }
	        }
	        
	        /// <summary>
	        /// These UART settings use the same wrapper types as the RS-232 interface, so any
	        /// constraint defined in those types applies to both blocks.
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
	        /// Holds the whole protocol list as one component; the list's element rules belong to
	        /// LstSerialProtocolID.
	        /// </summary>
	        private LstSerialProtocolID lstSerialProtocolID_;
	        [ASN1Element( Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public LstSerialProtocolID LstSerialProtocolID
	        {
	            get { return lstSerialProtocolID_; }
	            set { lstSerialProtocolID_ = value; }
	        }
	        
	        
	        /// <summary>
	        /// Built once per type and shared by every instance.
	        /// </summary>
	        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485InterfaceSequenceType));
	        
	        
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
