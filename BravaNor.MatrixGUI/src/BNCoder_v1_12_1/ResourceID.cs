/*
 * Defines ResourceID, an ASN.1 CHOICE wrapped in a boxed type with application tag 350, in which
 * one of five alternatives (param, block, stack, link, other) is selected at a time. Each
 * alternative has a backing value and a selected flag. Its property setter routes to the matching
 * select method, which stores the value, raises its own flag and lowers the other four. Only the
 * flags are cleared on a switch, so values from earlier choices stay in their fields. A new
 * instance has no alternative selected.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using System.Collections;
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.metadata;
    using org.bn.metadata.constraints;
	
	// 
	// Definition of the boxed class: ResourceID
	// 
	[ASN1BoxedType(Name = "ResourceID")]
	[ASN1PreparedElement]
	public class ResourceID : IASN1PreparedElement
	{
		/// <summary>
		/// Null until Value is set.
		/// </summary>
		private ResourceIDChoiceType val;
		
		[ASN1Element(Name = "ResourceID", IsOptional=  false , HasTag =  true, Tag = 350, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public ResourceIDChoiceType Value
		{
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}

		//
		// CHOICE definition
		//
        [ASN1Choice(Name = "ResourceID")]
		[ASN1PreparedElement]
		public class ResourceIDChoiceType : IASN1PreparedElement
		{
			
			private ParameterID param_;
			/// <summary>
			/// All five flags start false, so an untouched choice reports no selection.
			/// </summary>
			private bool param_selected = false;
			
			[ASN1Element(Name = "param", IsOptional = false, HasTag =  false, HasDefaultValue =  false)]
			public  ParameterID Param
			{
				get {
					return param_;
				}
				
				set {
					// Routing through selectParam keeps the one-selected rule for property
					// assignment too.
					selectParam(value);
				}
			}
			
			private BlockParamID block_;
			/// <summary>
			/// Raised only by selectBlock, which the Block setter calls.
			/// </summary>
			private bool block_selected = false;
			
			[ASN1Element(Name = "block", IsOptional = false, HasTag =  false, HasDefaultValue =  false)]
			public  BlockParamID Block
			{
				get {
					return block_;
				}
				
				set {
					selectBlock(value);
				}
			}
			
			private StackID stack_;
			private bool stack_selected = false;
			
			[ASN1Element(Name = "stack", IsOptional = false, HasTag =  false, HasDefaultValue =  false)]
			public  StackID Stack
			{
				get {
					return stack_;
				}
				
				set {
					selectStack(value);
				}
			}
			
			private LinkID link_;
			private bool link_selected = false;
			
			[ASN1Element(Name = "link", IsOptional = false, HasTag =  false, HasDefaultValue =  false)]
			public  LinkID Link
			{
				get {
					return link_;
				}
				
				set {
					selectLink(value);
				}
			}
			
			private OtherResourceID other_;
			private bool other_selected = false;
			
			[ASN1Element(Name = "other", IsOptional = false, HasTag =  false, HasDefaultValue =  false)]
			public  OtherResourceID Other
			{
				get {
					return other_;
				}
				
				set {
					selectOther(value);
				}
			}
			
			/// <summary>
			/// Check the flags to see which alternative is selected; after a switch, the getters
			/// still return the old values.
			/// </summary>
			public bool isParamSelected() {
				return param_selected;
			}
			
	
			/// <summary>
			/// For example, after selectParam(p) and then selectBlock(b), isBlockSelected is true
			/// and isParamSelected is false, yet Param still returns p.
			/// </summary>
			public void selectParam(ParameterID val) {
				this.param_ = val;
				this.param_selected = true;
				
				// Lowering the other four flags is what keeps at most one alternative selected.
				this.block_selected = false;
				this.stack_selected = false;
				this.link_selected = false;
				this.other_selected = false;
			}
	
			public bool isBlockSelected() {
				return block_selected;
			}
			
	
			public void selectBlock(BlockParamID val) {
				this.block_ = val;
				this.block_selected = true;
				
				this.param_selected = false;
				this.stack_selected = false;
				this.link_selected = false;
				this.other_selected = false;
			}
	
			public bool isStackSelected() {
				return stack_selected;
			}
			
	
			public void selectStack(StackID val) {
				this.stack_ = val;
				this.stack_selected = true;
				
				this.param_selected = false;
				this.block_selected = false;
				this.link_selected = false;
				this.other_selected = false;
			}
	
			public bool isLinkSelected() {
				return link_selected;
			}
			
	
			public void selectLink(LinkID val) {
				this.link_ = val;
				this.link_selected = true;
				
				this.param_selected = false;
				this.block_selected = false;
				this.stack_selected = false;
				this.other_selected = false;
			}
	
			public bool isOtherSelected() {
				return other_selected;
			}
			
	
			/// <summary>
			/// Last of the five select methods; each one clears exactly the four flags that are not
			/// its own.
			/// </summary>
			public void selectOther(OtherResourceID val) {
				this.other_ = val;
				this.other_selected = true;
				
				this.param_selected = false;
				this.block_selected = false;
				this.stack_selected = false;
				this.link_selected = false;
			}
			

			
			/// <summary>
			/// Empty: the CHOICE declares no default alternative.
			/// </summary>
			public void initWithDefaults() {
			}
				
			/// <summary>
			/// Built once per type by the coder factory and shared.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ResourceIDChoiceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}

		public void initWithDefaults() {
		}
				
		/// <summary>
		/// Metadata for the tagged wrapper, shared the same way.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ResourceID));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
