/*
 * Lets the BinaryNotes coders encode and decode the BlockNetworkInterface ASN.1 type. An outer
 * wrapper with application tag 482 holds a nested sequence through Value. The sequence carries six
 * required elements: the common block properties, transport protocol, port type, port, destination
 * IP address and a list of serial protocol IDs. None has a default or a presence flag, so a caller
 * sets all six on the inner object before assigning it to Value. The setters store values
 * unchecked, so any relation between protocol, port type and port is not enforced here.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{	
	/**
	 * The class <code>BlockNetworkInterface</code> contain ASN.1 type 
	 * <p>
	 * 
	 * NET IN/OUT block - contains the control flags and properties of NetIn/Out blocks
	 * <p>
	 * This is ASN.1 definition for class <b>BlockNetworkInterface</b>
	 * <pre>
	 * BlockNetworkInterface ::=
	 *  SEQUENCE{
	 *    commonProperties[149] CommonBlockProperties, 
	 *    protocol[200] NetTransportProtocol, 
	 *    portType[201] NetPortType, 
	 *    port[202] NetPort, 
	 *    dstAddress[203] IPAddress, 
	 *    lstSerialProtocolID[2] LstSerialProtocolID
	 *  }
	 * </pre>
	 * @see org.bn.IEncoder
	 * @see org.bn.IDecoder
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockNetworkInterface")]
	public class BlockNetworkInterface : IASN1PreparedElement
	{	
		/// <summary>
		/// Null until Value is assigned.
		/// </summary>
		private BlockNetworkInterfaceSequenceType val;

		/// <summary>
		/// Application class (64 = 0x40). Tag 482 = 3×128 + 98 is written in BER long form as 0x83
		/// 0x62.
		/// </summary>
		[ASN1Element(Name = "BlockNetworkInterface", IsOptional =  false , HasTag =  true, Tag = 482, TagClass = 64, HasDefaultValue =  false )]
		public  BlockNetworkInterfaceSequenceType Value
		{
			set 
			{
				this.val = value;
			}	
			get 
			{
				return val;
			}
		} 
		
		public BlockNetworkInterface()
		{
		}


		public void initWithDefaults() 
		{
		}
	
    	public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }                                
        }

        /// <summary>
        /// Static, so one descriptor is made for the type and reused by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterface));

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockNetworkInterface", IsSet = false)]
		public class BlockNetworkInterfaceSequenceType : IASN1PreparedElement
		{			
			private CommonBlockProperties commonProperties_;
		
			/// <summary>
			/// Protocol, port type and port are separate elements; nothing here checks that the
			/// combination makes sense.
			/// </summary>
			private NetTransportProtocol protocol_;
		
			private NetPortType portType_;
		
			/// <summary>
			/// Stored as given: this class makes no range check on the port value.
			/// </summary>
			private NetPort port_;
		
			private IPAddress dstAddress_;
		
			private LstSerialProtocolID lstSerialProtocolID_;
		
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties
			{
				set 
				{
					this.commonProperties_ = value;
				}	
				get 
				{
					return commonProperties_;
				}
			} 
			


			[ASN1Element(Name = "protocol", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public NetTransportProtocol Protocol
			{
				set 
				{
					this.protocol_ = value;
				}	
				get 
				{
					return protocol_;
				}
			} 
			


			[ASN1Element(Name = "portType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public NetPortType PortType
			{
				set 
				{
					this.portType_ = value;
				}	
				get 
				{
					return portType_;
				}
			} 
			


			[ASN1Element(Name = "port", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public NetPort Port
			{
				set 
				{
					this.port_ = value;
				}	
				get 
				{
					return port_;
				}
			} 
			


			/// <summary>
			/// An IPAddress element, set and read as a whole; no format check happens in the
			/// setter.
			/// </summary>
			[ASN1Element(Name = "dstAddress", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public IPAddress DstAddress
			{
				set 
				{
					this.dstAddress_ = value;
				}	
				get 
				{
					return dstAddress_;
				}
			} 
			


			/// <summary>
			/// A list type, so several serial protocol IDs can travel in one block. The setter
			/// keeps the list object itself, so later changes to it show up at encode time.
			/// </summary>
			[ASN1Element(Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstSerialProtocolID LstSerialProtocolID
			{
				set 
				{
					this.lstSerialProtocolID_ = value;
				}	
				get 
				{
					return lstSerialProtocolID_;
				}
			} 
			

			/// <summary>
			/// Empty, since none of the six elements has a default value.
			/// </summary>
			public void initWithDefaults() 
			{
			}
			
        	public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }                                
            }

	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterfaceSequenceType));
		}
	}
}
