/*
 * Encodes a resource identifier as an ASN.1 CHOICE under application tag 350: the ResourceID
 * wrapper holds a ResourceIDChoiceType carrying one of five alternatives, param, block, stack,
 * link or other. Every property setter delegates to the matching select method, which stores the
 * value, raises that alternative's flag and lowers the other four, so at most one flag is true at
 * a time. Before any select call, all flags are false. Which alternative is active must be read
 * from the is...Selected methods, not from which field is non-null.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "ResourceID")]
	public class ResourceID : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned; the constructor creates no choice.
		/// </summary>
		private ResourceIDChoiceType val;
		
		/// <summary>
		/// Under BER, tag 350 = 2×128 + 94 is written as the long-form number octets 0x82 0x5E.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "ResourceID", IsOptional =  false , HasTag =  true, Tag = 350, TagClass =  (int)(org.bn.types.TagClassType.APPLICATION)  , HasDefaultValue = false )]
		public ResourceIDChoiceType Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		
		public ResourceID () {
			
		}
		
		public void initWithDefaults() {
			
		}
		
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ResourceID));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { 
				return preparedData;
			}
		}
		
		/// <summary>
		/// A CHOICE carries exactly one alternative, which is why each element is marked not
		/// optional and is guarded by a selection flag instead.
		/// </summary>
		[org.bn.attributes.ASN1Choice ( Name = "ResourceID" )]
		[org.bn.attributes.ASN1PreparedElement]
		public class ResourceIDChoiceType : org.bn.coders.IASN1PreparedElement {
			
			/// <summary>
			/// Each alternative keeps its own field; switching alternatives lowers the old flag but
			/// leaves the old field as it was.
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
			
			[org.bn.attributes.ASN1Element( Name = "param", IsOptional =  false, HasTag =  false, HasDefaultValue = false )]
			public ParameterID Param {
				get { 
					return param_;
				}
				set {
					// Routing through selectParam keeps the flags exclusive; assigning the field
					// directly would not.
					selectParam(value);
				}
			}
			
			
			[org.bn.attributes.ASN1Element( Name = "block", IsOptional =  false, HasTag =  false, HasDefaultValue = false )]
			public BlockParamID Block {
				get { 
					return block_;
				}
				set {
					selectBlock(value);
				}
			}
			
			
			[org.bn.attributes.ASN1Element( Name = "stack", IsOptional =  false, HasTag =  false, HasDefaultValue = false )]
			public StackID Stack {
				get { 
					return stack_;
				}
				set {
					selectStack(value);
				}
			}
			
			
			[org.bn.attributes.ASN1Element( Name = "link", IsOptional =  false, HasTag =  false, HasDefaultValue = false )]
			public LinkID Link {
				get { 
					return link_;
				}
				set {
					selectLink(value);
				}
			}
			
			
			[org.bn.attributes.ASN1Element( Name = "other", IsOptional =  false, HasTag =  false, HasDefaultValue = false )]
			public OtherResourceID Other {
				get { 
					return other_;
				}
				set {
					selectOther(value);
				}
			}
			
			public bool isParamSelected() {
				return param_selected;
			}
			
			/// <summary>
			/// Example: selectParam(p) then selectBlock(b) leaves isParamSelected false and
			/// isBlockSelected true, yet Param still returns p.
			/// </summary>
			public void selectParam(ParameterID val) {
				this.param_ = val;
				this.param_selected = true;
				// Lowering all four other flags keeps a single alternative selected.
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
			/// Same pattern as the other select methods: store, raise this flag and lower the
			/// remaining four.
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
			/// Leaves all five flags false, so nothing is selected until a select method runs.
			/// </summary>
			public void initWithDefaults() {
				
			}
			
			
			/// <summary>
			/// Built once for the type and shared by every instance.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ResourceIDChoiceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get { 
					return preparedData;
				}
			}
			
			
		}
		
	}


} // namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
