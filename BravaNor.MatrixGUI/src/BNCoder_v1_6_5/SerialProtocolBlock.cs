/*
 * Describes a block message for the org.bn ASN.1 coder: an outer class boxes a two-field sequence
 * under application tag 428. The sequence pairs a BlockParamID with a choice, and the choice
 * offers a single alternative, s2l, of type BlockSerialToLogic. To build one, set Id, then set
 * PrBlock to a choice object on which S2l or selectS2l has been called. Each class keeps its own
 * prepared coder metadata in a static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="SerialProtocolBlock")]
    public class SerialProtocolBlock : org.bn.coders.IASN1PreparedElement {
        
        private SerialProtocolBlock.SerialProtocolBlockSequenceType val;
        
        /// <summary>
        /// Required element under application tag 428. It stays null until a sequence object is
        /// assigned.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="SerialProtocolBlock", IsOptional=false, HasTag=true, Tag=428, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public SerialProtocolBlock.SerialProtocolBlockSequenceType Value {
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlock));
        #region Nested Classes
		#region "Sequence_SerialProtocolBlockSequenceType"
		[org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="SerialProtocolBlock", IsSet=false)]
        public class SerialProtocolBlockSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Both sequence fields are required and untagged. Because an ASN.1 SEQUENCE keeps its
            /// components in order, id comes first and prBlock second.
            /// </summary>
            private BlockParamID id_;
            private SerialProtocolBlock.SerialProtocolBlockSequenceType.PrBlockChoiceType prBlock_;
            
            [org.bn.attributes.ASN1Element(Name="id", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BlockParamID Id {
                get {
                    return this.id_;
                }
                set {
                    this.id_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="prBlock", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SerialProtocolBlock.SerialProtocolBlockSequenceType.PrBlockChoiceType PrBlock {
                get {
                    return this.prBlock_;
                }
                set {
                    this.prBlock_ = value;
                }
            }
            
            #region IASN1PreparedElement Members

			public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            #endregion

            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlockSequenceType));
            /// <summary>
            /// A choice with one alternative. The selected flag, not the field's value, records
            /// that the alternative was taken.
            /// </summary>
            [org.bn.attributes.ASN1PreparedElement()]
            [org.bn.attributes.ASN1Choice(Name="prBlock")]
            public class PrBlockChoiceType : org.bn.coders.IASN1PreparedElement {
                
                private BlockSerialToLogic s2l_;
                /// <summary>
                /// Starts false and is only ever set to true, by selectS2l. Nothing in this class
                /// clears it, so once S2l has been assigned the alternative stays selected.
                /// </summary>
                private bool s2l_selected;
                
                [org.bn.attributes.ASN1Element(Name="s2l", IsOptional=false, HasTag=false, HasDefaultValue=false)]
                public BlockSerialToLogic S2l {
                    get {
                        return this.s2l_;
                    }
                    // The setter goes through selectS2l, so assigning S2l and calling selectS2l
                    // have the same effect on both the value and the flag.
                    set {
                        selectS2l(value);
                    }
                }
                
                /// <summary>
                /// False on a new choice object until S2l is assigned. With s2l the only
                /// alternative, false means that nothing has been chosen.
                /// </summary>
                public bool isS2lSelected() {
                    return this.s2l_selected;
                }
                
                public void selectS2l(BlockSerialToLogic val) {
                    this.s2l_ = val;
                    this.s2l_selected = true;
                }
                
                #region IASN1PreparedElement Members

                public void initWithDefaults() {
                }
                
                public org.bn.coders.IASN1PreparedElementData PreparedData {
                    get {
                        return preparedData;
                    }
                }
                #endregion

                private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PrBlockChoiceType));
            }
        }
		#endregion
        #endregion
    }
}
