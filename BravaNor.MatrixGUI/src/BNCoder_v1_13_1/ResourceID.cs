/*
 * Models a resource identifier as an ASN.1 CHOICE for the org.bn coder. ResourceID wraps, under
 * application tag 350, a ResourceIDChoiceType that holds one of five alternatives: param, block,
 * stack, link or other. Every property setter forwards to its select method, which stores the
 * value, raises that alternative's selected flag and lowers the other four, so at most one flag is
 * true at a time. Prepared coder data for both classes is built once per type from CoderFactory.
 */
using System.Collections;
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1BoxedType (Name = "ResourceID")]
    [ASN1PreparedElement]
    public class ResourceID : IASN1PreparedElement {
        private ResourceIDChoiceType val;
        [ASN1Element (Name = "ResourceID", IsOptional =  false , HasTag =  true, Tag = 350, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ResourceIDChoiceType Value {
            get { return val; }
            set { val = value; }
        }
        public ResourceID()
        {
        }
        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ResourceID));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        /// <summary>
        /// A new instance has no alternative selected; every flag stays false until a select method
        /// or setter runs.
        /// </summary>
        [ASN1Choice (Name = "ResourceID")]
        [ASN1PreparedElement]
        public class ResourceIDChoiceType : IASN1PreparedElement {
            /// <summary>
            /// Each alternative keeps its own field. Selecting another alternative lowers this flag
            /// but leaves the old value in the field.
            /// </summary>
            private ParameterID param_;
            private bool param_selected = false;
            private BlockParamID block_;
            private bool block_selected = false;
            private StackID stack_;
            private bool stack_selected = false;
            private LinkID link_;
            private bool link_selected = false;
            private OtherResourceID other_;
            private bool other_selected = false;
            [ASN1Element (Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public ParameterID Param {
                get { return param_; }
                // Goes through selectParam, so assigning Param also deselects the other
                // alternatives.
                set { selectParam(value); }
            }
            [ASN1Element (Name = "block", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public BlockParamID Block {
                get { return block_; }
                set { selectBlock(value); }
            }
            [ASN1Element (Name = "stack", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public StackID Stack {
                get { return stack_; }
                set { selectStack(value); }
            }
            [ASN1Element (Name = "link", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LinkID Link {
                get { return link_; }
                set { selectLink(value); }
            }
            [ASN1Element (Name = "other", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public OtherResourceID Other {
                get { return other_; }
                set { selectOther(value); }
            }

            /// <summary>
            /// Getters return whatever was last stored, even after another alternative is chosen,
            /// so check the matching is...Selected method first. For example, after selectParam(p)
            /// and then selectLink(l), isParamSelected() is false while Param still returns p.
            /// </summary>
            public bool isParamSelected() {
                return param_selected;
            }

            /// <summary>
            /// Stores the value and makes param the only selected alternative; a null value still
            /// counts as selected.
            /// </summary>
            public void selectParam(ParameterID val) {
                param_ = val;
                param_selected = true;
                block_selected = false;
                stack_selected = false;
                link_selected = false;
                other_selected = false;
            }

            public bool isBlockSelected() {
                return block_selected;
            }

            /// <summary>
            /// Same pattern as selectParam: block becomes the single selected alternative, and the
            /// other four flags are cleared.
            /// </summary>
            public void selectBlock(BlockParamID val) {
                block_ = val;
                block_selected = true;
                param_selected = false;
                stack_selected = false;
                link_selected = false;
                other_selected = false;
            }

            public bool isStackSelected() {
                return stack_selected;
            }

            /// <summary>
            /// Makes stack the only selection, clearing param, block, link and other.
            /// </summary>
            public void selectStack(StackID val) {
                stack_ = val;
                stack_selected = true;
                param_selected = false;
                block_selected = false;
                link_selected = false;
                other_selected = false;
            }

            public bool isLinkSelected() {
                return link_selected;
            }

            /// <summary>
            /// Makes link the only selection; a later select call for any other alternative clears
            /// it again.
            /// </summary>
            public void selectLink(LinkID val) {
                link_ = val;
                link_selected = true;
                param_selected = false;
                block_selected = false;
                stack_selected = false;
                other_selected = false;
            }

            public bool isOtherSelected() {
                return other_selected;
            }

            /// <summary>
            /// Makes other the only selection. Keeping one flag true depends on every select method
            /// clearing all four other flags.
            /// </summary>
            public void selectOther(OtherResourceID val) {
                other_ = val;
                other_selected = true;
                param_selected = false;
                block_selected = false;
                stack_selected = false;
                link_selected = false;
            }

            /// <summary>
            /// Empty, because no alternative declares a default value.
            /// </summary>
            public void initWithDefaults()
            {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ResourceIDChoiceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
