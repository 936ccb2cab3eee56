/*
 * Describes the RS232 interface block for the ASN.1 coders. Application tag 476 boxes an ordered
 * SEQUENCE of common block properties, UART baud rate, data bits, stop bits and parity, a flow
 * control mode and a serial protocol ID list. All seven components are required and untagged, so
 * their order fixes the encoding. Each type keeps a static prepared-metadata object created once,
 * and no defaults are set.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1BoxedType (Name = "BlockRS232Interface")]
	[ASN1PreparedElement]
	public class BlockRS232Interface : IASN1PreparedElement
	{
		private BlockRS232InterfaceSequenceType val;
	        /// <summary>
	        /// Tag 476 in the application class marks the RS232 interface settings, as distinct
	        /// from the RS232 input (227) and output (228) blocks.
	        /// </summary>
	        [ASN1Element(Name = "BlockRS232Interface", IsOptional =  false , HasTag =  true, Tag = 476 , TagClass = TagClasses.Application , HasDefaultValue =  false)]
	        public BlockRS232InterfaceSequenceType Value
	        {
	            get { return val; }
				set { val = value; }
	        }

		
				public void initWithDefaults() 
			{
			}

				/// <summary>
				/// One instance per type, assigned by the static initializer and returned by
				/// PreparedData.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Interface));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		[ASN1PreparedElement]
				[ASN1Sequence(Name = "BlockRS232Interface", IsSet = false)]
					public class BlockRS232InterfaceSequenceType : IASN1PreparedElement
					{
					private CommonBlockProperties commonProperties_ ;
		        	[ ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  CommonBlockProperties CommonProperties
        {
            get { return commonProperties_; }
			set { commonProperties_ = value; }
        }

			
			/// <summary>
			/// The UART settings are four separate typed components rather than one packed field.
			/// Each is coded on its own, in the order baud rate, data bits, stop bits, parity.
			/// </summary>
			private UARTBaudrate baudrate_ ;
		        	[ ASN1Element(Name = "baudrate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  UARTBaudrate Baudrate
        {
            get { return baudrate_; }
			set { baudrate_ = value; }
        }

			
			private UARTDatabits databits_ ;
		        	[ ASN1Element(Name = "databits", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  UARTDatabits Databits
        {
            get { return databits_; }
			set { databits_ = value; }
        }

			
			private UARTStopbits stopbits_ ;
		        	[ ASN1Element(Name = "stopbits", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  UARTStopbits Stopbits
        {
            get { return stopbits_; }
			set { stopbits_ = value; }
        }

			
			private UARTParity parity_ ;
		        	[ ASN1Element(Name = "parity", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  UARTParity Parity
        {
            get { return parity_; }
			set { parity_ = value; }
        }

			
			/// <summary>
			/// Flow control follows parity; moving it would shift every later component in the
			/// encoding.
			/// </summary>
			private RS232FlowControl flowctrl_ ;
		        	[ ASN1Element(Name = "flowctrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  RS232FlowControl Flowctrl
        {
            get { return flowctrl_; }
			set { flowctrl_ = value; }
        }

			
			/// <summary>
			/// Same list type as in the network interface block, so both interfaces encode serial
			/// protocol IDs identically.
			/// </summary>
			private LstSerialProtocolID lstSerialProtocolID_ ;
		        	[ ASN1Element(Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  LstSerialProtocolID LstSerialProtocolID
        {
            get { return lstSerialProtocolID_; }
			set { lstSerialProtocolID_ = value; }
        }

			
		
				/// <summary>
				/// Empty because no component declares a default.
				/// </summary>
				public void initWithDefaults() 
			{
			}

				/// <summary>
				/// Static metadata for the nested sequence, separate from the wrapper's.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232InterfaceSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
