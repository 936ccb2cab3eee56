/*
 * Represents the parent part of a parameter identifier as an ASN.1 CHOICE between a BlockParamID
 * and a LinkID, boxed under an application-class tag. The nested choice class keeps one field and
 * one selected flag for each alternative. The property setters and the select methods all store
 * the chosen field, raise its flag and clear the other flag, so no more than one alternative is
 * marked at a time. Callers find out which alternative holds by calling isBlockParamSelected or
 * isLinkParamSelected.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="ParameterParentID")]
    [ASN1PreparedElement()]
    public class ParameterParentID : IASN1PreparedElement {
        
        private ParameterParentIDChoiceType val;
        
        /// <summary>
        /// Tag 425 in class 64 (application).
        /// </summary>
        [ASN1Element(Name="ParameterParentID", IsOptional=false, HasTag=true, Tag=425, TagClass=64, HasDefaultValue=false)]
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
        
        [ASN1PreparedElement()]
        [ASN1Choice(Name="ParameterParentID")]
        public class ParameterParentIDChoiceType : IASN1PreparedElement {
            
            private BlockParamID blockParam_;
            
            /// <summary>
            /// Both flags start false, so a new choice has no alternative selected until a setter
            /// or select method runs.
            /// </summary>
            private bool blockParam_selected = false;
            
            private LinkID linkParam_;
            
            private bool linkParam_selected = false;
            
            [ASN1Element(Name="blockParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BlockParamID BlockParam {
                get {
                    return blockParam_;
                }
                set {
                    // Goes through selectBlockParam, so assigning the property, even to null,
                    // marks blockParam as the selected alternative.
                    selectBlockParam(value);
                }
            }
            
            [ASN1Element(Name="linkParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LinkID LinkParam {
                get {
                    return linkParam_;
                }
                set {
                    selectLinkParam(value);
                }
            }
            
            public bool isBlockParamSelected() {
                return blockParam_selected;
            }
            
            /// <summary>
            /// Clears only the linkParam flag, not linkParam_ itself. After selectLinkParam and
            /// then selectBlockParam, LinkParam still returns the old LinkID, so test
            /// isLinkParamSelected instead of checking for null.
            /// </summary>
            public void selectBlockParam(BlockParamID val) {
                blockParam_ = val;
                blockParam_selected = true;
                linkParam_selected = false;
            }
            
            public bool isLinkParamSelected() {
                return linkParam_selected;
            }
            
            /// <summary>
            /// Mirror of selectBlockParam: stores val, marks linkParam, and unmarks blockParam
            /// while leaving blockParam_ in place.
            /// </summary>
            public void selectLinkParam(LinkID val) {
                linkParam_ = val;
                linkParam_selected = true;
                blockParam_selected = false;
            }
            
            public void initWithDefaults() {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterParentIDChoiceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterParentID));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
