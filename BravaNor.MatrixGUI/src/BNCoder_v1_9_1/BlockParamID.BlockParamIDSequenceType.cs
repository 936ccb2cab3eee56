/*
 * Holds the body of BlockParamID as an ASN.1 SEQUENCE with a required stackID and blockID followed
 * by an optional channel. The org.bn coder reads it through the element attributes. The outer
 * BlockParamID carries an instance of this class in its Value property. Only channel tracks
 * whether it is present, using a flag that its setter raises.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
public partial class BlockParamID {
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockParamID", IsSet = false )]
    public partial class BlockParamIDSequenceType : IASN1PreparedElement {
        private StackID stackID_;
        [ASN1Element( Name = "stackID", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public StackID StackID {
            set { stackID_ = value; }
            get { return stackID_; }
        }

        private BlockID blockID_;
        [ASN1Element( Name = "blockID", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public BlockID BlockID {
            set { blockID_ = value; }
            get { return blockID_; }
        }

        private DspChannelNum channel_;
        /// <summary>
        /// False until the Channel setter runs, and nothing here sets it back. Assigning null still
        /// marks channel as present.
        /// </summary>
        private bool channel_present;
        [ASN1Element( Name = "channel", IsOptional =  true , HasTag =  false , HasDefaultValue = false )]
        public DspChannelNum Channel {
            set { channel_ = value;  channel_present = true; }
            get { return channel_; }
        }

        public bool isChannelPresent() { return channel_present; }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Static, so it is built once for this type when the class is first used and every
        /// instance shares it.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamID.BlockParamIDSequenceType));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        }
    }
}
