/*
 * Boxes an ASN.1 CHOICE that identifies a resource as exactly one of a parameter, block parameter,
 * stack, link or other ID, encoded under application-class tag 350. ResourceID holds a
 * ResourceIDChoiceType. Assigning any alternative's property routes through its selectX method,
 * which stores the value, sets that alternative's flag and clears the other four. The isXSelected
 * methods report which alternative is active, so at most one flag is true after any select call.
 */
using System.Collections.Generic;

using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "ResourceID")]
    public class ResourceID : IASN1PreparedElement
    {
        /// <summary>
        /// Null after construction. A new ResourceIDChoiceType starts with no alternative selected
        /// and all five flags false.
        /// </summary>
        private ResourceIDChoiceType val = null;

        [ASN1Element(Name = "ResourceID", IsOptional =  false , HasTag =  true, Tag = 350, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ResourceIDChoiceType Value
        {
             get { return val; }
             set { val = value; }
        }

        public ResourceID () {
        }

        

        public void initWithDefaults()
        {
        }


        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ResourceID));
    
        /// <summary>
        /// A new ResourceIDChoiceType has no alternative selected until one of the five select
        /// methods, or the matching property setter, runs.
        /// </summary>
        [ASN1Choice ( Name = "ResourceID")]
        [ASN1PreparedElement]
        public class ResourceIDChoiceType : IASN1PreparedElement
        {
            /// <summary>
            /// Each alternative keeps its own value field and selection flag. Only the flags are
            /// mutually exclusive, so a value stored by an earlier select stays in its field after
            /// another alternative is chosen.
            /// </summary>
            private ParameterID param_;
            private bool param_selected;
            private BlockParamID block_;
            private bool block_selected;
            private StackID stack_;
            private bool stack_selected;
            private LinkID link_;
            private bool link_selected;
            private OtherResourceID other_;
            private bool other_selected;

            /// <summary>
            /// Declared non-optional like every alternative of the choice. The setter calls
            /// selectParam instead of writing the field, which keeps the selection flags
            /// consistent.
            /// </summary>
            [ASN1Element ( Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public ParameterID Param
            {
                get{return param_;}
                set{ selectParam(value);}
            }
            
            [ASN1Element ( Name = "block", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public BlockParamID Block
            {
                get{return block_;}
                set{ selectBlock(value);}
            }
            
            [ASN1Element ( Name = "stack", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public StackID Stack
            {
                get{return stack_;}
                set{ selectStack(value);}
            }
            
            [ASN1Element ( Name = "link", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LinkID Link
            {
                get{return link_;}
                set{ selectLink(value);}
            }
            
            [ASN1Element ( Name = "other", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public OtherResourceID Other
            {
                get{return other_;}
                set{ selectOther(value);}
            }
            
        
            public bool isParamSelected(){return param_selected;}

            /// <summary>
            /// Example: after selectParam(p) and then selectStack(s), isStackSelected is true and
            /// isParamSelected is false, yet Param still returns p.
            /// </summary>
            public void selectParam(ParameterID val){
                this.param_ = val;
                param_selected = true;
                block_selected = false;
                stack_selected = false;
                link_selected = false;
                other_selected = false;
            }


            public bool isBlockSelected(){return block_selected;}

            public void selectBlock(BlockParamID val){
                this.block_ = val;
                block_selected = true;
                param_selected = false;
                stack_selected = false;
                link_selected = false;
                other_selected = false;
            }


            public bool isStackSelected(){return stack_selected;}

            public void selectStack(StackID val){
                this.stack_ = val;
                stack_selected = true;
                param_selected = false;
                block_selected = false;
                link_selected = false;
                other_selected = false;
            }


            public bool isLinkSelected(){return link_selected;}

            public void selectLink(LinkID val){
                this.link_ = val;
                link_selected = true;
                param_selected = false;
                block_selected = false;
                stack_selected = false;
                other_selected = false;
            }


            public bool isOtherSelected(){return other_selected;}

            /// <summary>
            /// Keeping a single selection relies on every select method clearing every other flag,
            /// so each of the five methods lists all four of the others.
            /// </summary>
            public void selectOther(OtherResourceID val){
                this.other_ = val;
                other_selected = true;
                param_selected = false;
                block_selected = false;
                stack_selected = false;
                link_selected = false;
            }


            /// <summary>
            /// Selects nothing, so a choice created without a select call keeps every flag false.
            /// </summary>
            public void initWithDefaults()
            {
            }

            public IASN1PreparedElementData PreparedData {
                        get { return preparedData; }
            }
		    /// <summary>
		    /// Built once for the nested choice type from its own ASN1Choice attribute.
		    /// </summary>
		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ResourceIDChoiceType));

        }
    }
}
