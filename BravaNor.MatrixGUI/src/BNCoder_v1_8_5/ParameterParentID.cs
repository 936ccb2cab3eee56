/*
 * Boxes an ASN.1 CHOICE under application tag 425, so a parameter's parent is either a
 * BlockParamID or a LinkID. The nested choice class keeps a field and a selected flag for each
 * alternative. The select methods, which the property setters also go through, store one value,
 * set its flag and clear the other, so at most one flag is true at a time. Both classes build
 * their coder metadata once in a static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "ParameterParentID")]
    public class ParameterParentID : IASN1PreparedElement {
        /// <summary>
        /// Null until assigned, and left that way by both the constructor and initWithDefaults.
        /// </summary>
        private ParameterParentIDChoiceType val;

        [ASN1Element(Name = "ParameterParentID", IsOptional = false, HasTag = true, Tag = 425, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public ParameterParentIDChoiceType Value {
            get { return val; }
            set { this.val = value; }
        }

        public ParameterParentID() : base() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterParentID));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }


        [ASN1PreparedElement]
        [ASN1Choice(Name = "ParameterParentID")]
        public class ParameterParentIDChoiceType : IASN1PreparedElement {
            /// <summary>
            /// A new instance has both flags false, so neither alternative is selected until a
            /// select method or setter runs.
            /// </summary>
            private BlockParamID blockParam_;

            [ASN1Element(Name = "blockParam", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public BlockParamID BlockParam {
                get { return blockParam_; }
                // Routing through selectBlockParam means a plain assignment also sets the flags.
                // Assigning null still marks blockParam as the selected alternative.
                set { this.selectBlockParam(value); }
            }
            private bool blockParam_selected;

            private LinkID linkParam_;

            [ASN1Element(Name = "linkParam", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LinkID LinkParam {
                get { return linkParam_; }
                set { this.selectLinkParam(value); }
            }
            private bool linkParam_selected;

            public bool isBlockParamSelected() {
                return this.blockParam_selected;
            }
            public void selectBlockParam(BlockParamID val) {
                this.blockParam_ = val;
                this.blockParam_selected = true;
                // Clears only the other flag. The previously stored linkParam_ object stays in
                // place and LinkParam still returns it, so check isLinkParamSelected before
                // reading it.
                this.linkParam_selected = false;
            }

            public bool isLinkParamSelected() {
                return this.linkParam_selected;
            }
            public void selectLinkParam(LinkID val) {
                this.linkParam_ = val;
                this.linkParam_selected = true;
                // Mirrors selectBlockParam: the old blockParam_ value is kept but is no longer
                // marked selected.
                this.blockParam_selected = false;
            }

            public void initWithDefaults() {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterParentIDChoiceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
