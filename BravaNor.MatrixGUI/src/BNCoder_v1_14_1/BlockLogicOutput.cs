/*
 * Declares the coder mapping for BlockLogicOutput: a tagged boxed wrapper around an ordered
 * SEQUENCE of common block properties followed by an invert setting. The caller fills both
 * elements, assigns the sequence to Value, and the BinaryNotes coder encodes or decodes it using
 * the attributes and each class's static PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BlockLogicOutput")]
    public class BlockLogicOutput : org.bn.coders.IASN1PreparedElement {
        
        private BlockLogicOutput.BlockLogicOutputSequenceType val;
        
        /// <summary>
        /// Tag 223 directly follows BlockLogicNegator's 222; when decoding, the tag is what
        /// separates these otherwise similar wrappers.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockLogicOutput", IsOptional=false, HasTag=true, Tag=223, TagClass=64, HasDefaultValue=false)]
        public BlockLogicOutput.BlockLogicOutputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Does nothing, so Value stays null rather than receiving a new sequence.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicOutput));

        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockLogicOutput", IsSet=false)]
        public class BlockLogicOutputSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// Both elements are marked non-optional, but nothing here defaults them, so a new
            /// instance holds null in each until set.
            /// </summary>
            private Invert invert_;
            
            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="invert", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Invert Invert {
                get {
                    return this.invert_;
                }
                set {
                    this.invert_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Computed once for the nested type at type initialization, separate from the outer
            /// class's own preparedData.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicOutputSequenceType));
        }
    }
}
