/*
 * Maps the ParameterParentID ASN.1 type: an outer box under application tag 425 holds a CHOICE
 * between a BlockParamID and a LinkID. The choice object keeps a field for each alternative plus
 * one selected flag per alternative. The select methods and property setters store a value and
 * move the selection, and the is...Selected methods report which alternative is current.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
    
    
    /// <summary>
    /// Class ParameterParentID. 
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="ParameterParentID")]
    public class ParameterParentID : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; initWithDefaults creates no choice object.
        /// </summary>
        private ParameterParentIDChoiceType val;
        
        [org.bn.attributes.ASN1Element(Name="ParameterParentID", IsOptional=false, HasTag=true, Tag=(int)(425), TagClass=64, HasDefaultValue=false)]
        public ParameterParentIDChoiceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ParameterParentID));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Class ParameterParentIDChoiceType.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Choice(Name="ParameterParentID")]
        public class ParameterParentIDChoiceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// The value fields keep whatever was last stored, and only the flags say which
            /// alternative is current. A fresh instance has both flags false, so neither
            /// alternative is selected until a select call or setter runs.
            /// </summary>
            private BlockParamID blockParam_;
            private bool blockParam_selected;
            
            private LinkID linkParam_;
            private bool linkParam_selected;
            
            [org.bn.attributes.ASN1Element(Name="blockParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BlockParamID BlockParam {
                // Returns the stored field even when linkParam is the selected alternative, so an
                // earlier value can come back; check isBlockParamSelected first.
                get {
                    return blockParam_;
                }
                set {
                    // Goes through selectBlockParam, so assigning the property also moves the
                    // selection; assigning null still marks blockParam as selected.
                    selectBlockParam(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="linkParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LinkID LinkParam {
                get {
                    return linkParam_;
                }
                set {
                    selectLinkParam(value);
                }
            }
            
            public bool isBlockParamSelected() {
                return this.blockParam_selected;
            }
            
            /// <summary>
            /// Clears the other flag but leaves linkParam_ in place. For example,
            /// selectLinkParam(x) followed by selectBlockParam(y) makes isLinkParamSelected()
            /// false, yet LinkParam still returns x.
            /// </summary>
            public void selectBlockParam(BlockParamID val) {
                this.blockParam_ = val;
                this.blockParam_selected = true;
                this.linkParam_selected = false;
            }

            public bool isLinkParamSelected() {
                return this.linkParam_selected;
            }
            
            /// <summary>
            /// Mirror of selectBlockParam: afterwards only linkParam is selected, whatever was
            /// selected before, and blockParam_ keeps its old value.
            /// </summary>
            public void selectLinkParam(LinkID val) {
                this.linkParam_ = val;
                this.linkParam_selected = true;
                this.blockParam_selected = false;
            }
            
            public void initWithDefaults() {
            }

            /// <summary>
            /// Built once for the choice type and shared by all instances; it is distinct from the
            /// outer box's metadata.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ParameterParentID.ParameterParentIDChoiceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
