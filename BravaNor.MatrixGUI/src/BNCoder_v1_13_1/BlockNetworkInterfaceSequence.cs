/*
 * Maps the ASN.1 type BlockNetworkInterface for the org.bn coder: a boxed wrapper, tagged 482 with
 * tag class 64, around a SEQUENCE. The sequence holds common block properties, a transport
 * protocol, a port type, a port, a destination IPAddress and a list of serial protocol IDs. All
 * six elements are mandatory, start null and get no defaults. Both classes expose static metadata
 * built once per type through CoderFactory.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		using org.bn;
		using org.bn.attributes;
		using org.bn.attributes.constraints;
		using org.bn.coders;
		using org.bn.types;


	[ASN1BoxedType (Name = "BlockNetworkInterface")]
	[ASN1PreparedElement]
	public class BlockNetworkInterface: IASN1PreparedElement
	{
		
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "BlockNetworkInterface", IsSet = false)]
	public class BlockNetworkInterfaceSequenceType: IASN1PreparedElement
	{
		
		private CommonBlockProperties commonProperties_ = null;
		
		[ASN1Element (Name = "commonProperties", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get {
				return commonProperties_;
			}
			
			set {
				commonProperties_ = value;
			}
		}

		
		private NetTransportProtocol protocol_ = null;
		
		[ASN1Element (Name = "protocol", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public NetTransportProtocol Protocol {
			get {
				return protocol_;
			}
			
			set {
				protocol_ = value;
			}
		}

		
		private NetPortType portType_ = null;
		
		[ASN1Element (Name = "portType", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public NetPortType PortType {
			get {
				return portType_;
			}
			
			set {
				portType_ = value;
			}
		}

		
		/// <summary>
		/// Stored as given, with no range check on the port in this class.
		/// </summary>
		private NetPort port_ = null;
		
		[ASN1Element (Name = "port", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public NetPort Port {
			get {
				return port_;
			}
			
			set {
				port_ = value;
			}
		}

		
		/// <summary>
		/// This class performs no format check on the address. Whatever IPAddress object is
		/// assigned is what the coder reads.
		/// </summary>
		private IPAddress dstAddress_ = null;
		
		[ASN1Element (Name = "dstAddress", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public IPAddress DstAddress {
			get {
				return dstAddress_;
			}
			
			set {
				dstAddress_ = value;
			}
		}

		
		/// <summary>
		/// The list is held by reference, so changes made to it after assignment are visible
		/// through this property.
		/// </summary>
		private LstSerialProtocolID lstSerialProtocolID_ = null;
		
		[ASN1Element (Name = "lstSerialProtocolID", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public LstSerialProtocolID LstSerialProtocolID {
			get {
				return lstSerialProtocolID_;
			}
			
			set {
				lstSerialProtocolID_ = value;
			}
		}

	public void initWithDefaults()
	{
	}

	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterfaceSequenceType));
	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}				
	}

	}
	
		/// <summary>
		/// Null until set. Tag 482 with tag class 64 is attached to Value here, not to the inner
		/// sequence.
		/// </summary>
		private BlockNetworkInterfaceSequenceType val = null;
		[ASN1Element (Name = "BlockNetworkInterface", IsOptional =  false, HasTag =  true, Tag = 482, HasDefaultValue =  false, TagClass = 64)]
		public BlockNetworkInterfaceSequenceType Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}


	/// <summary>
	/// Creates nothing, so Value is still null afterwards.
	/// </summary>
	public void initWithDefaults()
	{
	}

	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterface));
	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}				
	}

	}

}
