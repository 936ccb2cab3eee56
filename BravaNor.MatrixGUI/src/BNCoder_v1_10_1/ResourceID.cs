/*
 * Identifies a resource as an ASN.1 CHOICE of five alternatives, a parameter, block, stack, link
 * or other resource ID, boxed under an application-class tag for the org.bn coder. The outer
 * ResourceID holds one ResourceIDChoiceType in Value. Inside, each alternative has a backing
 * field, a selected flag, an isXSelected query and a selectX method. The property setters call
 * selectX, which stores the value, raises its own flag and lowers the other four, so at most one
 * alternative is marked selected at a time. A new choice has no alternative selected.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctrl;
using org.bn;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "ResourceID")]
	public class ResourceID : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Choice(Name = "ResourceID" )]
		public class ResourceIDChoiceType : IASN1PreparedElement
		{
		
			private ParameterID param_ = null;
			/// <summary>
			/// Starts false like every other flag, so an untouched choice reports no alternative at
			/// all.
			/// </summary>
			private bool param_selected = false;

			[ASN1Element(Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public ParameterID Param {
				get {
					return param_;
				}
				set {
					// Delegates to selectParam, so setting the property and calling the method
					// behave the same.
					selectParam(value);
				}
			}

			public bool isParamSelected() {
				return param_selected;
			}

			/// <summary>
			/// Lowers the other four flags but leaves their stored objects in place: after
			/// selectBlock(b) then selectParam(p), Block still returns b while isBlockSelected is
			/// false, so read the flags, not the getters, to find the chosen alternative.
			/// </summary>
			public void selectParam(ParameterID val) {
				this.param_ = val;
				this.param_selected = true;
				this.block_selected = false;
				this.stack_selected = false;
				this.link_selected = false;
				this.other_selected = false;
			}

			private BlockParamID block_ = null;
			private bool block_selected = false;

			[ASN1Element(Name = "block", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public BlockParamID Block {
				get {
					return block_;
				}
				set {
					selectBlock(value);
				}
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

			private StackID stack_ = null;
			private bool stack_selected = false;

			[ASN1Element(Name = "stack", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public StackID Stack {
				get {
					return stack_;
				}
				set {
					selectStack(value);
				}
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

			private LinkID link_ = null;
			private bool link_selected = false;

			[ASN1Element(Name = "link", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public LinkID Link {
				get {
					return link_;
				}
				set {
					selectLink(value);
				}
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

			private OtherResourceID other_ = null;
			private bool other_selected = false;

			[ASN1Element(Name = "other", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public OtherResourceID Other {
				get {
					return other_;
				}
				set {
					selectOther(value);
				}
			}

			public bool isOtherSelected() {
				return other_selected;
			}

			/// <summary>
			/// Same rule as the other select methods: afterwards only other_selected is true,
			/// whatever was chosen before.
			/// </summary>
			public void selectOther(OtherResourceID val) {
				this.other_ = val;
				this.other_selected = true;
				this.param_selected = false;
				this.block_selected = false;
				this.stack_selected = false;
				this.link_selected = false;
			}
			
		
			public void initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ResourceIDChoiceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}

			}
		
		}

		/// <summary>
		/// Null until a choice object is assigned; the constructor does not create one.
		/// </summary>
		private ResourceIDChoiceType val = null;


		[ASN1Element(Name = "ResourceID", IsOptional =  false , HasTag =  true , Tag = 350 , HasDefaultValue =  false , TagClass =  TagClasses.Application )]
		public  ResourceIDChoiceType Value {
			get { return val; }
			set { val = value; }
		}


		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ResourceID));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}

		}

	}
}
