/*
 * Models the "BlockCobraInput" message. A boxed wrapper tags Value with application tag 530, and
 * Value is an untagged ASN.1 SEQUENCE of eight receive-side members. Each member after the common
 * properties carries an rx prefix. The LstCobraSubMap, LstCobraSubFormat, CobraBundleNumber and
 * CobraDropouts types also appear in BlockCobraOutput. Prepared element data is cached once per
 * class in static fields for the coder. All members start null and are non-optional, so each must
 * be set before encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [org.bn.attributes.ASN1BoxedType(Name="BlockCobraInput")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class BlockCobraInput : org.bn.coders.IASN1PreparedElement {
        
        private BlockCobraInputSequenceType val;
        
        /// <summary>
        /// Tag 530 identifies the receive wrapper. BlockCobraOutput uses tag 531.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockCobraInput", IsOptional=false, HasTag=true, Tag=530, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public BlockCobraInputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public BlockCobraInput() {
        }
        /// <summary>
        /// No defaults are declared, so Value stays null.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraInput));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockCobraInput", IsSet=false)]
        public class BlockCobraInputSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            private CobraRxMinDelay rxMinDelay_;
            
            private CobraBundleNumber rxBundleNumber_;
            
            private LstCobraSubMap rxSubMap_;
            
            private CobraRxStatus rxStatus_;
            
            private CobraDropouts rxDropouts_;
            
            private CobraRxDelay rxDelay_;
            
            private LstCobraSubFormat rxSubFormat_;
            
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
            /// RxMinDelay and RxDelay have different types (CobraRxMinDelay and CobraRxDelay), so
            /// the compiler keeps the two delay members apart.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="rxMinDelay", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraRxMinDelay RxMinDelay {
                get {
                    return this.rxMinDelay_;
                }
                set {
                    this.rxMinDelay_ = value;
                }
            }
            
            /// <summary>
            /// CobraBundleNumber is shared with TxBundleNumber in BlockCobraOutput, so the same
            /// value type can be copied between the two blocks.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="rxBundleNumber", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraBundleNumber RxBundleNumber {
                get {
                    return this.rxBundleNumber_;
                }
                set {
                    this.rxBundleNumber_ = value;
                }
            }
            
            /// <summary>
            /// LstCobraSubMap is also the type of TxSubMap, and RxSubFormat's LstCobraSubFormat is
            /// also the type of TxSubFormat. A change to either type affects both directions.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="rxSubMap", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstCobraSubMap RxSubMap {
                get {
                    return this.rxSubMap_;
                }
                set {
                    this.rxSubMap_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="rxStatus", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraRxStatus RxStatus {
                get {
                    return this.rxStatus_;
                }
                set {
                    this.rxStatus_ = value;
                }
            }
            
            /// <summary>
            /// CobraDropouts is also used for TxDropouts in BlockCobraOutput.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="rxDropouts", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraDropouts RxDropouts {
                get {
                    return this.rxDropouts_;
                }
                set {
                    this.rxDropouts_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="rxDelay", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraRxDelay RxDelay {
                get {
                    return this.rxDelay_;
                }
                set {
                    this.rxDelay_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="rxSubFormat", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstCobraSubFormat RxSubFormat {
                get {
                    return this.rxSubFormat_;
                }
                set {
                    this.rxSubFormat_ = value;
                }
            }
            /// <summary>
            /// Assigns nothing. All eight receive members stay null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Created on first use of the nested type and shared by every instance.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraInputSequenceType));
        }
    }
}
