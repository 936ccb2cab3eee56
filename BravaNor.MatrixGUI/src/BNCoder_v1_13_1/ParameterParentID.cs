/*
 * Identifies the owner of a parameter as an ASN.1 CHOICE between a block parameter and a link,
 * boxed under APPLICATION tag 425. The outer ParameterParentID holds one
 * ParameterParentIDChoiceType. That choice stores both alternatives in separate fields and records
 * which one is active with a pair of flags that the select methods keep mutually exclusive.
 * Property setters route through those select methods, so either way of assigning marks the
 * matching alternative as active.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    
    
    [ASN1BoxedType(Name="ParameterParentID")]
    [ASN1PreparedElement]
    public class ParameterParentID : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; the element is non-optional.
        /// </summary>
        private ParameterParentIDChoiceType val;
        
        [ASN1Element(Name="ParameterParentID", IsOptional=false, HasTag=true, Tag=425, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public ParameterParentIDChoiceType Value {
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
        
        /// <summary>
        /// On a new instance both flags are false, so neither alternative is selected until a
        /// setter or select method runs.
        /// </summary>
        [ASN1Choice(Name="ParameterParentID")]
        [ASN1PreparedElement]
        public class ParameterParentIDChoiceType : IASN1PreparedElement {
            
            private BlockParamID blockParam_;
            
            /// <summary>
            /// Only one of the two flags is true at a time after any select call. Read these flags,
            /// not the fields, to know which alternative is current.
            /// </summary>
            private bool blockParam_selected;
            
            private LinkID linkParam_;
            
            private bool linkParam_selected;
            
            [ASN1Element(Name="blockParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BlockParamID BlockParam {
                get {
                    return this.blockParam_;
                }
                set {
                    // Assigning through the property also switches the choice. Assigning null
                    // still marks blockParam as selected, with a null value.
                    this.selectBlockParam(value);
                }
            }
            
            [ASN1Element(Name="linkParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LinkID LinkParam {
                get {
                    return this.linkParam_;
                }
                set {
                    this.selectLinkParam(value);
                }
            }
            
            public bool isBlockParamSelected() {
                return this.blockParam_selected;
            }
            
            /// <summary>
            /// Clears linkParam_selected but leaves linkParam_ in place, so LinkParam still returns
            /// the earlier link value. For example, after selectLinkParam(a) then
            /// selectBlockParam(b), LinkParam returns a while isLinkParamSelected() is false.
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
            /// Mirror of selectBlockParam: blockParam_ keeps its old value and only the flag is
            /// cleared.
            /// </summary>
            public void selectLinkParam(LinkID val) {
                this.linkParam_ = val;
                this.linkParam_selected = true;
                this.blockParam_selected = false;
            }
            
            /// <summary>
            /// Empty, so a fresh choice still has no alternative selected.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterParentIDChoiceType));
        }
        
        /// <summary>
        /// Static metadata for the outer wrapper, separate from the nested choice's field of the
        /// same name.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterParentID));
    }
}
