using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	/**
	 * <p>Java class for BlockNetworkInterface complex type.
	 *
	 * <p>The following schema fragment specifies the expected content contained within this java class.
	 *
	 * <pre>
	 * &lt;complexType name="BlockNetworkInterface"&gt;
	 *   &lt;complexContent&gt;
	 *     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	 *       &lt;sequence&gt;
	 *         &lt;element name="commonProperties" type="{}CommonBlockProperties"/&gt;
	 *         &lt;element name="protocol" type="{}NetTransportProtocol"/&gt;
	 *         &lt;element name="portType" type="{}NetPortType"/&gt;
	 *         &lt;element name="port" type="{}NetPort"/&gt;
	 *         &lt;element name="dstAddress" type="{}IPAddress"/&gt;
	 *         &lt;element name="lstSerialProtocolID" type="{}LstSerialProtocolID"/&gt;
	 *       &lt;/sequence&gt;
	 *     &lt;/restriction&gt;
	 *   &lt;/complexContent&gt;
	 * &lt;/complexType&gt;
	 * </pre>
	 *
	 *
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockNetworkInterface")]
	public class BlockNetworkInterface : IASN1PreparedElement
	{
		/// <summary>
		/// The wrapped sequence is encoded under application tag 482.
		/// </summary>
		private BlockNetworkInterfaceSequenceType val;

		/// <summary>
		/// Tag 482 identifies the network interface block and must stay stable for stored designs
		/// to decode.
		/// </summary>
		[ASN1Element(Name = "BlockNetworkInterface", IsOptional =  false , HasTag =  true, Tag = 482, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockNetworkInterfaceSequenceType Value {
			get { return val; }
			set { this.val = value; }
		}
		
	
		
		/// <summary>
		/// No defaults; all six elements must be set before encoding.
		/// </summary>
		public void  initWithDefaults()
		{
			
		}
		
		/// <summary>
		/// Prepared once per type and shared across instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterface));
		public IASN1PreparedElementData PreparedData 
		{
			get { return preparedData; }
		}
		
		// 
		// <p>Java class for anonymous complex type.
		// 
		// <p>The following schema fragment specifies the expected content contained within this java class.
		// 
		// <pre>
		// &lt;complexType&gt;
		//   &lt;complexContent&gt;
		//     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
		//       &lt;sequence&gt;
		//         &lt;element name="commonProperties" type="{}CommonBlockProperties"/&gt;
		//         &lt;element name="protocol" type="{}NetTransportProtocol"/&gt;
		//         &lt;element name="portType" type="{}NetPortType"/&gt;
		//         &lt;element name="port" type="{}NetPort"/&gt;
		//         &lt;element name="dstAddress" type="{}IPAddress"/&gt;
		//         &lt;element name="lstSerialProtocolID" type="{}LstSerialProtocolID"/&gt;
		//       &lt;/sequence&gt;
		//     &lt;/restriction&gt;
		//   &lt;/complexContent&gt;
		// &lt;/complexType&gt;
		// </pre>
		// 
		// 
			
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockNetworkInterface", IsSet = false)]
		public class BlockNetworkInterfaceSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// First element; the six members are written strictly in this order.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { this.commonProperties_ = value; }
			}
				
			/// <summary>
			/// Transport protocol is encoded before the port type and port it qualifies.
			/// </summary>
			private NetTransportProtocol protocol_;
			
			[ASN1Element( Name = "protocol", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public NetTransportProtocol Protocol {
				get { return protocol_; }
				set { this.protocol_ = value; }
			}
				
			private NetPortType portType_;
			
			[ASN1Element( Name = "portType", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public NetPortType PortType {
				get { return portType_; }
				set { this.portType_ = value; }
			}
				
			/// <summary>
			/// Required port value; it is encoded after the port type.
			/// </summary>
			private NetPort port_;
			
			[ASN1Element( Name = "port", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public NetPort Port {
				get { return port_; }
				set { this.port_ = value; }
			}
				
			/// <summary>
			/// Mandatory destination address; it is encoded even when no remote target is used.
			/// </summary>
			private IPAddress dstAddress_;
			
			[ASN1Element( Name = "dstAddress", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public IPAddress DstAddress {
				get { return dstAddress_; }
				set { this.dstAddress_ = value; }
			}
				
			/// <summary>
			/// Last element; a mandatory list that is written even when empty.
			/// </summary>
			private LstSerialProtocolID lstSerialProtocolID_;
			
			[ASN1Element( Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public LstSerialProtocolID LstSerialProtocolID {
				get { return lstSerialProtocolID_; }
				set { this.lstSerialProtocolID_ = value; }
			}
				
		
			
			/// <summary>
			/// Empty because no element has a default value.
			/// </summary>
			public void  initWithDefaults()
			{
				
			}
			
			/// <summary>
			/// Shared per-type metadata derived from this sequence's attributes.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterfaceSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
			
	}
}
