/*
 * Holds the parent of a parameter as an ASN.1 CHOICE between a BlockParamID and a LinkID, inside a
 * box tagged 425 in class 64. The inner choice object keeps one field and one selected flag for
 * each alternative. Each select method stores its argument, raises its own flag and lowers the
 * other, so at most one flag is true at a time. Metadata for both classes is built once per type
 * through the CoderFactory singleton.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.metadata;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "ParameterParentID")]
    public class ParameterParentID : IASN1PreparedElement

    {
        [ASN1PreparedElement]
        [ASN1Choice (Name = "ParameterParentID")]
        public class ParameterParentIDChoiceType : IASN1PreparedElement
        {
            /// <summary>
            /// The getter returns the stored field even when linkParam is the selected alternative,
            /// so check isBlockParamSelected first. The setter goes through selectBlockParam and so
            /// switches the choice.
            /// </summary>
            [ASN1Element (Name = "blockParam", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public BlockParamID BlockParam {
                get {
                    return this.blockParam_;
                }
                set {
                    selectBlockParam (value);
                }
            }

            [ASN1Element (Name = "linkParam", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LinkID LinkParam {
                get {
                    return this.linkParam_;
                }
                set {
                    selectLinkParam (value);
                }
            }

            BlockParamID blockParam_;
            bool blockParam_selected;

            public bool isBlockParamSelected ()
            {
                return this.blockParam_selected;
            }

            /// <summary>
            /// Lowering the other flag is what keeps the choice to a single alternative. linkParam_
            /// itself is not cleared, so its old reference survives and LinkParam still returns it.
            /// A null argument still marks this alternative as selected.
            /// </summary>
            public void selectBlockParam (BlockParamID val)
            {
                this.blockParam_ = val;
                this.blockParam_selected = true;
                this.linkParam_selected = false;
            }

            LinkID linkParam_;
            bool linkParam_selected;

            public bool isLinkParamSelected ()
            {
                return this.linkParam_selected;
            }

            /// <summary>
            /// Mirror of selectBlockParam: it leaves blockParam_ in place and only lowers that
            /// alternative's flag.
            /// </summary>
            public void selectLinkParam (LinkID val)
            {
                this.linkParam_ = val;
                this.linkParam_selected = true;
                this.blockParam_selected = false;
            }

            public void initWithDefaults ()
            {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(ParameterParentIDChoiceType));

            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }

        /// <summary>
        /// Null until assigned. A newly created choice object has both flags false, so neither
        /// alternative reads as selected until a select method or setter runs.
        /// </summary>
        ParameterParentIDChoiceType val;

        [ASN1Element (Name = "ParameterParentID", IsOptional = false, HasTag = true, Tag = 425, HasDefaultValue = false, TagClass = 64)]
        public ParameterParentIDChoiceType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }

        public void initWithDefaults ()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(ParameterParentID));

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
