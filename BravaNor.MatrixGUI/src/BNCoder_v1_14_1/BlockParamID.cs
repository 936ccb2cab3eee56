/*
 * Maps BlockParamID for the ASN.1 coder. A wrapper tagged 424 holds an ordered SEQUENCE of a stack
 * ID, a block ID and an optional DSP channel number. Unlike the other sequences here, it tracks
 * presence: the Channel setter raises a flag that isChannelPresent reports.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    
    
    [org.bn.attributes.ASN1BoxedType(Name="BlockParamID")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class BlockParamID : org.bn.coders.IASN1PreparedElement {
        
        private BlockParamID.BlockParamIDSequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="BlockParamID", IsOptional=false, HasTag=true, Tag=424, TagClass=64, HasDefaultValue=false)]
        public BlockParamID.BlockParamIDSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamID));

        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockParamID", IsSet=false)]
        public class BlockParamIDSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private StackID stackID_;
            
            private BlockID blockID_;
            
            private DspChannelNum channel_;
            
            /// <summary>
            /// False on a new instance; only the Channel setter changes it, and nothing in this
            /// class sets it back to false.
            /// </summary>
            private bool channel_present;
            
            [org.bn.attributes.ASN1Element(Name="stackID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public StackID StackID {
                get {
                    return this.stackID_;
                }
                set {
                    this.stackID_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="blockID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BlockID BlockID {
                get {
                    return this.blockID_;
                }
                set {
                    this.blockID_ = value;
                }
            }
            
            /// <summary>
            /// The only element marked IsOptional=true; stackID and blockID have no such marking.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="channel", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public DspChannelNum Channel {
                get {
                    return this.channel_;
                }
                set {
                    this.channel_ = value;
                    // The flag is raised on every assignment, including null, so after Channel =
                    // null the channel is still reported as present.
                    this.channel_present = true;
                }
            }
            
            /// <summary>
            /// Reports whether Channel has ever been assigned on this instance, not whether its
            /// current value is non-null.
            /// </summary>
            public bool isChannelPresent() {
                return this.channel_present;
            }
            
            /// <summary>
            /// Empty, so the optional channel stays absent and channel_present stays false.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Static, built once at type initialization, and shared by all instances of the nested
            /// type.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamIDSequenceType));
        }
    }
}
