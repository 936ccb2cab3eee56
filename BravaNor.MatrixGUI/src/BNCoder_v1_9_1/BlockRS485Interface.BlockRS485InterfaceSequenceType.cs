/*
 * Defines the body of BlockRS485Interface as an ASN.1 SEQUENCE of six required elements: common
 * block properties, baud rate, data bits, stop bits, parity and a serial protocol ID list. It
 * mirrors the RS232 interface sequence without flowctrl, so parity is followed directly by
 * lstSerialProtocolID.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
public partial class BlockRS485Interface {
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockRS485Interface", IsSet = false )]
    public partial class BlockRS485InterfaceSequenceType : IASN1PreparedElement {
        private CommonBlockProperties commonProperties_;
        [ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public CommonBlockProperties CommonProperties {
            set { commonProperties_ = value; }
            get { return commonProperties_; }
        }

        /// <summary>
        /// The four UART properties use the same types as the RS232 interface sequence, so a value
        /// read from one interface block can be assigned to the other as it is.
        /// </summary>
        private UARTBaudrate baudrate_;
        [ASN1Element( Name = "baudrate", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public UARTBaudrate Baudrate {
            set { baudrate_ = value; }
            get { return baudrate_; }
        }

        private UARTDatabits databits_;
        [ASN1Element( Name = "databits", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public UARTDatabits Databits {
            set { databits_ = value; }
            get { return databits_; }
        }

        private UARTStopbits stopbits_;
        [ASN1Element( Name = "stopbits", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public UARTStopbits Stopbits {
            set { stopbits_ = value; }
            get { return stopbits_; }
        }

        /// <summary>
        /// No flow-control element follows parity here. Adding one would change the sequence
        /// layout, and data written without it would no longer decode.
        /// </summary>
        private UARTParity parity_;
        [ASN1Element( Name = "parity", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public UARTParity Parity {
            set { parity_ = value; }
            get { return parity_; }
        }

        private LstSerialProtocolID lstSerialProtocolID_;
        [ASN1Element( Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public LstSerialProtocolID LstSerialProtocolID {
            set { lstSerialProtocolID_ = value; }
            get { return lstSerialProtocolID_; }
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Held statically and shared by every instance of this sequence type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Interface.BlockRS485InterfaceSequenceType));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        }
    }
}
