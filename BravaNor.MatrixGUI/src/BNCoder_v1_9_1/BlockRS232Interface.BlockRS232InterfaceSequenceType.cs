/*
 * Defines the body of BlockRS232Interface as an ASN.1 SEQUENCE of seven required elements: the
 * shared block properties, baud rate, data bits, stop bits, parity, flow control and a list of
 * serial protocol IDs. Being a SEQUENCE rather than a SET, its element order is fixed by the ASN.1
 * definition, so keep the properties in that order when editing. BlockRS485InterfaceSequenceType
 * has the same layout without flowctrl.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
public partial class BlockRS232Interface {
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockRS232Interface", IsSet = false )]
    public partial class BlockRS232InterfaceSequenceType : IASN1PreparedElement {
        private CommonBlockProperties commonProperties_;
        [ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public CommonBlockProperties CommonProperties {
            set { commonProperties_ = value; }
            get { return commonProperties_; }
        }

        /// <summary>
        /// The baud rate, data bits, stop bits and parity properties carry no constraint
        /// attributes, so nothing in this class checks their values.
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

        private UARTParity parity_;
        [ASN1Element( Name = "parity", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public UARTParity Parity {
            set { parity_ = value; }
            get { return parity_; }
        }

        /// <summary>
        /// flowctrl is the one element the RS485 interface sequence lacks, so code that copies
        /// settings between the two interface blocks must skip it.
        /// </summary>
        private RS232FlowControl flowctrl_;
        [ASN1Element( Name = "flowctrl", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public RS232FlowControl Flowctrl {
            set { flowctrl_ = value; }
            get { return flowctrl_; }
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
        /// Static and shared by every instance, so the element metadata is not rebuilt on each
        /// encode.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Interface.BlockRS232InterfaceSequenceType));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        }
    }
}
