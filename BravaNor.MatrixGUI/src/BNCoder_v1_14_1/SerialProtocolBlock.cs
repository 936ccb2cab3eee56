/*
 * Models a serial-protocol block message under application tag 428. The outer box holds a sequence
 * of a BlockParamID and a prBlock choice. The choice carries either a BlockSerialToLogic value
 * (s2l) or a BlockParamID (loopback), and two flags record which of them is active. Every nested
 * type keeps its own static prepared metadata, which the coder reads through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="SerialProtocolBlock")]
    public class SerialProtocolBlock : IASN1PreparedElement {
        
        private SerialProtocolBlockSequenceType val;
        
        [ASN1Element(Name="SerialProtocolBlock", IsOptional=false, HasTag=true, Tag=428, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public SerialProtocolBlockSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlock));
        
        /// <summary>
        /// Both members are marked non-optional, and initWithDefaults fills neither, so Id and
        /// PrBlock stay null until they are assigned.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="SerialProtocolBlock", IsSet=false)]
        public class SerialProtocolBlockSequenceType : IASN1PreparedElement {
            
            private BlockParamID id_;
            
            private PrBlockChoiceType prBlock_;
            
            [ASN1Element(Name="id", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BlockParamID Id {
                get {
                    return this.id_;
                }
                set {
                    this.id_ = value;
                }
            }
            
            [ASN1Element(Name="prBlock", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PrBlockChoiceType PrBlock {
                get {
                    return this.prBlock_;
                }
                set {
                    this.prBlock_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlock.SerialProtocolBlockSequenceType));
            
            /// <summary>
            /// Holds at most one active alternative. Both _selected flags start false, so a fresh
            /// instance has nothing selected until S2l, Loopback, selectS2l or selectLoopback is
            /// called.
            /// </summary>
            [ASN1PreparedElement()]
            [ASN1Choice(Name="prBlock")]
            public class PrBlockChoiceType : IASN1PreparedElement {
                
                private BlockSerialToLogic s2l_;
                
                private bool s2l_selected;
                
                private BlockParamID loopback_;
                
                private bool loopback_selected;
                
                [ASN1Element(Name="s2l", IsOptional=false, HasTag=false, HasDefaultValue=false)]
                public BlockSerialToLogic S2l {
                    get {
                        return this.s2l_;
                    }
                    // Routed through selectS2l so that assigning the property also updates both
                    // selection flags.
                    set {
                        selectS2l(value);
                    }
                }
                
                [ASN1Element(Name="loopback", IsOptional=false, HasTag=false, HasDefaultValue=false)]
                public BlockParamID Loopback {
                    get {
                        return this.loopback_;
                    }
                    set {
                        selectLoopback(value);
                    }
                }
                
                /// <summary>
                /// Check this before reading S2l. The getter returns the stored field whether or
                /// not s2l is the active alternative.
                /// </summary>
                public bool isS2lSelected() {
                    return this.s2l_selected;
                }
                
                /// <summary>
                /// Stores the value, makes s2l active and clears the loopback flag. loopback_ keeps
                /// its old value, so after selectLoopback and then selectS2l, the Loopback getter
                /// still returns the earlier id even though isLoopbackSelected is false.
                /// </summary>
                public void selectS2l(BlockSerialToLogic val) {
                    this.s2l_ = val;
                    this.s2l_selected = true;
                    this.loopback_selected = false;
                }
                
                public bool isLoopbackSelected() {
                    return this.loopback_selected;
                }
                
                /// <summary>
                /// Mirror of selectS2l: it activates loopback and clears only the s2l flag, leaving
                /// s2l_ as it was.
                /// </summary>
                public void selectLoopback(BlockParamID val) {
                    this.loopback_ = val;
                    this.loopback_selected = true;
                    this.s2l_selected = false;
                }
                
                public void initWithDefaults() {
                }
                
                public IASN1PreparedElementData PreparedData {
                    get {
                        return preparedData;
                    }
                }
                
                private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlock.SerialProtocolBlockSequenceType.PrBlockChoiceType));
            }
        }
    }
}
