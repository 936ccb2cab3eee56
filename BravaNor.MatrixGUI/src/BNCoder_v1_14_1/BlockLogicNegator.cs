/*
 * Maps an ASN.1 type named BlockLogicNegator for the BinaryNotes coder. An outer boxed wrapper
 * carries the tag and holds one inner ordered SEQUENCE whose only element is the common block
 * properties. Callers build the inner sequence, assign it through Value, and pass the wrapper to
 * the coder, which reads the attributes and each class's cached PreparedData. Neither class fills
 * or checks its fields.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BlockLogicNegator")]
    public class BlockLogicNegator : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null on a new instance and after initWithDefaults; only the Value setter assigns it.
        /// </summary>
        private BlockLogicNegator.BlockLogicNegatorSequenceType val;
        
        /// <summary>
        /// Tag 222 is what separates this wrapper from its near-identical siblings (223, 224 and so
        /// on); changing it changes the encoded bytes.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockLogicNegator", IsOptional=false, HasTag=true, Tag=222, TagClass=64, HasDefaultValue=false)]
        public BlockLogicNegator.BlockLogicNegatorSequenceType Value {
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
        
        /// <summary>
        /// Static, so it is built once when the type is first initialized and shared by every
        /// instance, from the CoderFactory singleton.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicNegator));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockLogicNegator", IsSet=false)]
        public class BlockLogicNegatorSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// Empty, so CommonProperties stays null until assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicNegatorSequenceType));
        }
    }
}
