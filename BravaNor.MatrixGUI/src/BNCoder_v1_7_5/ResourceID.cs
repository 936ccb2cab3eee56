/*
 * Boxes an ASN.1 CHOICE among five kinds of resource identifier (parameter, block parameter,
 * stack, link or other) under application tag 350. ResourceIDChoiceType keeps a field and a
 * selected flag for each alternative. Every property setter funnels into the matching select
 * method, which stores the value and clears the other four flags, so at most one alternative is
 * marked selected. A new choice has no flag set, and the isXSelected methods expose which
 * alternative, if any, is current.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [ASN1BoxedType (Name = "ResourceID")]
    [ASN1PreparedElement]
    public class ResourceID : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned; a new ResourceID has no choice object at all.
        /// </summary>
        private ResourceIDChoiceType val;
    
        [ASN1Element(Name = "ResourceID", IsOptional =  false , HasTag =  true, Tag = 350, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ResourceIDChoiceType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
    
        public ResourceID ()
        {
        }
        
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ResourceID));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }

        [ASN1PreparedElement]
        [ASN1Choice (Name = "ResourceID" )]
        public class ResourceIDChoiceType:IASN1PreparedElement
        {
            
            /// <summary>
            /// The select methods only change flags and never clear the fields of deselected
            /// alternatives, so a getter can still return an old value. Example: selectParam(p)
            /// then selectLink(l) leaves Param returning p while isParamSelected is false and
            /// isLinkSelected is true.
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
            
            /// <summary>
            /// Assigning through this setter is the same as calling selectParam, so it also
            /// deselects the other four alternatives.
            /// </summary>
            [ASN1Element(Name = "param", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
            public ParameterID Param {
                get {
                    return param_;
                }
                set {
                    selectParam(value);
                }
            }
            
            [ASN1Element(Name = "block", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
            public BlockParamID Block {
                get {
                    return block_;
                }
                set {
                    selectBlock(value);
                }
            }
            
            [ASN1Element(Name = "stack", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
            public StackID Stack {
                get {
                    return stack_;
                }
                set {
                    selectStack(value);
                }
            }
            
            [ASN1Element(Name = "link", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
            public LinkID Link {
                get {
                    return link_;
                }
                set {
                    selectLink(value);
                }
            }
            
            [ASN1Element(Name = "other", IsOptional =  false , HasTag =  false , HasDefaultValue =  false)]
            public OtherResourceID Other {
                get {
                    return other_;
                }
                set {
                    selectOther(value);
                }
            }
            
        

            public bool isParamSelected () {
                return param_selected;
            }

            /// <summary>
            /// Stores the value, raises its own flag and lowers the other four. Selecting the same
            /// alternative again just replaces the stored value.
            /// </summary>
            public void selectParam (ParameterID val) {
                this.param_ = val;
                this.param_selected = true;
                this.block_selected = false;
                this.stack_selected = false;
                this.link_selected = false;
                this.other_selected = false;
            }


            public bool isBlockSelected () {
                return block_selected;
            }

            public void selectBlock (BlockParamID val) {
                this.block_ = val;
                this.block_selected = true;
                this.param_selected = false;
                this.stack_selected = false;
                this.link_selected = false;
                this.other_selected = false;
            }


            public bool isStackSelected () {
                return stack_selected;
            }

            public void selectStack (StackID val) {
                this.stack_ = val;
                this.stack_selected = true;
                this.param_selected = false;
                this.block_selected = false;
                this.link_selected = false;
                this.other_selected = false;
            }


            public bool isLinkSelected () {
                return link_selected;
            }

            public void selectLink (LinkID val) {
                this.link_ = val;
                this.link_selected = true;
                this.param_selected = false;
                this.block_selected = false;
                this.stack_selected = false;
                this.other_selected = false;
            }


            public bool isOtherSelected () {
                return other_selected;
            }

            public void selectOther (OtherResourceID val) {
                this.other_ = val;
                this.other_selected = true;
                this.param_selected = false;
                this.block_selected = false;
                this.stack_selected = false;
                this.link_selected = false;
            }


            /// <summary>
            /// The CHOICE has no default alternative, so a new instance keeps all five flags false.
            /// </summary>
            public void initWithDefaults() {
            }

            /// <summary>
            /// Prepared separately from the outer ResourceID metadata because each nested type is
            /// registered under its own typeof.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ResourceIDChoiceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
