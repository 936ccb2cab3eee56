/*
 * Names a parameter by stack, block and, optionally, channel, for the BinaryNotes ASN.1 coder. The
 * outer box uses application tag 424 and wraps a sequence of a StackID, a BlockID and a
 * DspChannelNum. Only the channel is marked optional. A private boolean records whether the
 * channel has been assigned, so an absent channel can be told apart from a set one.
 */
using System.Xml.Serialization;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockParamID")]
    public class BlockParamID : IASN1PreparedElement
    {
        /// <summary>
        /// Metadata built from the attributes when BlockParamID is first used and shared by all
        /// instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamID));

        private BlockParamIDSequenceType val;


        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockParamID", IsSet = false)]
        public class BlockParamIDSequenceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamIDSequenceType));

            /// <summary>
            /// stackID and blockID are required and come first, in that order.
            /// </summary>
            private StackID stackID_;

            private BlockID blockID_;

            private DspChannelNum channel_;

            /// <summary>
            /// Starts false and changes only in the Channel setter, which sets it to true. No
            /// member here clears it, so once assigned the channel counts as present for the rest
            /// of the object's life.
            /// </summary>
            private bool channel_present = false;
            

            [ASN1Element(Name = "stackID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public StackID StackID
            {
                get
                {
                    return this.stackID_;
                }
                set
                {
                    this.stackID_ = value;
                }
            }
            

            [ASN1Element(Name = "blockID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public BlockID BlockID
            {
                get
                {
                    return this.blockID_;
                }
                set
                {
                    this.blockID_ = value;
                }
            }
            

            /// <summary>
            /// IsOptional true lets the encoded sequence end after blockID. When the channel is
            /// present, it follows as the third element.
            /// </summary>
            [ASN1Element(Name = "channel", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            public DspChannelNum Channel
            {
                get
                {
                    return this.channel_;
                }
                set
                {
                    this.channel_ = value;
                    
                    // Set after the value is stored, so the flag records that the setter has run,
                    // whatever value was passed.
                    this.channel_present = true;
                }
            }
            

                
            /// <summary>
            /// Reads the flag rather than testing Channel directly, so the answer depends on
            /// whether the setter ran, not on the current field value.
            /// </summary>
            public bool isChannelPresent()
            {
                return this.channel_present;
            }

            public void initWithDefaults()
            {
            }


            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }

        }

        /// <summary>
        /// 424 = 3×128 + 40, encoded as continuation octets 0x83 0x28 after the identifier octet.
        /// </summary>
        [ASN1Element(Name = "BlockParamID", IsOptional = false, HasTag = true, Tag = 424, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockParamIDSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }


        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

    }
}
