/*
 * Models the "BlockCobraOutput" message, the transmit-side partner of BlockCobraInput. A boxed
 * wrapper tags Value with application tag 531, and Value is an untagged ASN.1 SEQUENCE of nine
 * tx-prefixed members after the common properties. The sub-map, sub-format, bundle-number and
 * dropout types are the same ones the receive block uses. Static prepared element data, built once
 * per class, is exposed through PreparedData. Every member is non-optional and starts null, so
 * callers must fill all of them before encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [org.bn.attributes.ASN1BoxedType(Name="BlockCobraOutput")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class BlockCobraOutput : org.bn.coders.IASN1PreparedElement {
        
        private BlockCobraOutputSequenceType val;
        
        /// <summary>
        /// Application tag 531 sets this wrapper apart from the receive block's tag 530.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockCobraOutput", IsOptional=false, HasTag=true, Tag=531, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public BlockCobraOutputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public BlockCobraOutput() {
        }
        /// <summary>
        /// There are no defaults to apply, so Value stays null.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraOutput));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockCobraOutput", IsSet=false)]
        public class BlockCobraOutputSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            private CobraBundleNumber txBundleNumber_;
            
            private CobraTxSubCount txSubCount_;
            
            private CobraTxUnicastMode txUnicastMode_;
            
            private CobraTxMaxUnicast txMaxUnicast_;
            
            private LstCobraSubMap txSubMap_;
            
            private LstCobraSubFormat txSubFormat_;
            
            private CobraDropouts txDropouts_;
            
            private CobraTxReceivers txReceivers_;
            
            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="txBundleNumber", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraBundleNumber TxBundleNumber {
                get {
                    return this.txBundleNumber_;
                }
                set {
                    this.txBundleNumber_ = value;
                }
            }
            
            /// <summary>
            /// TxSubCount, TxUnicastMode, TxMaxUnicast and TxReceivers have types of their own that
            /// the receive block does not use.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="txSubCount", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraTxSubCount TxSubCount {
                get {
                    return this.txSubCount_;
                }
                set {
                    this.txSubCount_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="txUnicastMode", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraTxUnicastMode TxUnicastMode {
                get {
                    return this.txUnicastMode_;
                }
                set {
                    this.txUnicastMode_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="txMaxUnicast", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraTxMaxUnicast TxMaxUnicast {
                get {
                    return this.txMaxUnicast_;
                }
                set {
                    this.txMaxUnicast_ = value;
                }
            }
            
            /// <summary>
            /// TxSubMap and TxSubFormat share their types with RxSubMap and RxSubFormat. A value
            /// decoded from one block can therefore be assigned to the other without conversion.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="txSubMap", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstCobraSubMap TxSubMap {
                get {
                    return this.txSubMap_;
                }
                set {
                    this.txSubMap_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="txSubFormat", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstCobraSubFormat TxSubFormat {
                get {
                    return this.txSubFormat_;
                }
                set {
                    this.txSubFormat_ = value;
                }
            }
            
            /// <summary>
            /// TxDropouts has the same CobraDropouts type as RxDropouts.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="txDropouts", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraDropouts TxDropouts {
                get {
                    return this.txDropouts_;
                }
                set {
                    this.txDropouts_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="txReceivers", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraTxReceivers TxReceivers {
                get {
                    return this.txReceivers_;
                }
                set {
                    this.txReceivers_ = value;
                }
            }
            /// <summary>
            /// Sets nothing. All nine members stay null until assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Built on first use of the nested type and shared by every instance.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraOutputSequenceType));
        }
    }
}
