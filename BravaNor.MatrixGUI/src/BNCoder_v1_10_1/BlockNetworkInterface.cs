/*
 * Describes the network interface block for the BinaryNotes ASN.1 coders. A wrapper puts
 * application tag 482 on a nested SEQUENCE of common block properties, transport protocol, port
 * type, port number, destination address and a serial protocol ID list. Each type carries a static
 * prepared-metadata object made once per type, and neither defines defaults.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockNetworkInterface")]
	public class BlockNetworkInterface : IASN1PreparedElement
	{
		private BlockNetworkInterfaceSequenceType val;
	        /// <summary>
	        /// Application tag 482 is what identifies this payload when decoded, so the number must
	        /// differ from the other boxed block tags.
	        /// </summary>
	        [ASN1Element(Name = "BlockNetworkInterface", IsOptional =  false , HasTag =  true, Tag = 482 , TagClass = TagClasses.Application , HasDefaultValue =  false)]
	        public BlockNetworkInterfaceSequenceType Value
	        {
	            get { return val; }
				set { val = value; }
	        }

		
				public void initWithDefaults() 
			{
			}

				/// <summary>
				/// Created once by the static initializer and shared by all instances of the
				/// wrapper.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterface));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		/// <summary>
		/// Ordered SEQUENCE of six required components, none with its own tag. Inserting or
		/// reordering properties therefore changes the encoding.
		/// </summary>
		[ASN1PreparedElement]
				[ASN1Sequence(Name = "BlockNetworkInterface", IsSet = false)]
					public class BlockNetworkInterfaceSequenceType : IASN1PreparedElement
					{
					private CommonBlockProperties commonProperties_ ;
		        	[ ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  CommonBlockProperties CommonProperties
        {
            get { return commonProperties_; }
			set { commonProperties_ = value; }
        }

			
			private NetTransportProtocol protocol_ ;
		        	[ ASN1Element(Name = "protocol", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  NetTransportProtocol Protocol
        {
            get { return protocol_; }
			set { protocol_ = value; }
        }

			
			private NetPortType portType_ ;
		        	[ ASN1Element(Name = "portType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  NetPortType PortType
        {
            get { return portType_; }
			set { portType_ = value; }
        }

			
			private NetPort port_ ;
		        	[ ASN1Element(Name = "port", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  NetPort Port
        {
            get { return port_; }
			set { port_ = value; }
        }

			
			private IPAddress dstAddress_ ;
		        	[ ASN1Element(Name = "dstAddress", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  IPAddress DstAddress
        {
            get { return dstAddress_; }
			set { dstAddress_ = value; }
        }

			
			/// <summary>
			/// Uses the same LstSerialProtocolID type as the RS232 interface block, so serial
			/// protocol choices are encoded the same way for both interfaces.
			/// </summary>
			private LstSerialProtocolID lstSerialProtocolID_ ;
		        	[ ASN1Element(Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  LstSerialProtocolID LstSerialProtocolID
        {
            get { return lstSerialProtocolID_; }
			set { lstSerialProtocolID_ = value; }
        }

			
		
				/// <summary>
				/// Empty because every component has HasDefaultValue false.
				/// </summary>
				public void initWithDefaults() 
			{
			}

				/// <summary>
				/// Separate static metadata for the nested sequence, built once when the type is
				/// first used.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterfaceSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
