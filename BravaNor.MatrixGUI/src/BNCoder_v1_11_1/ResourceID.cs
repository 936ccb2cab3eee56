/*
 * Identifies a resource as an ASN.1 choice. The outer ResourceID box holds one tagged Value of
 * ResourceIDChoiceType, which holds one of five alternatives: param, block, stack, link or other.
 * Each alternative has a backing field and a selected flag. The property setters forward to the
 * select methods, which store the value, raise that alternative's flag and lower the other four.
 * The is...Selected methods report which alternative is current. Both classes keep their coder
 * metadata in a static field built once from their own type.
 */
using System.Collections;
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
using org.bn.coders.der;
using org.bn.types.util;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1PreparedElement]
	[  ASN1BoxedType	(	Name =	"ResourceID" 
	)
	]
	public class ResourceID : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a choice object is assigned. Callers create the choice and select an
		/// alternative before encoding.
		/// </summary>
		private ResourceIDChoiceType val;

		[  ASN1Element	(	Name		= "ResourceID", 
								IsOptional	=  false , 
								HasTag	=  true , 
								Tag		= 350, 
								HasDefaultValue	=  false, 
								TagClass = 64
						)
		]
		public  ResourceIDChoiceType Value
		{
			get { return this.val; }
			set { this.val = value; }
		}
		public ResourceID() 
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ResourceID));
		
		[  ASN1Choice	(	Name =	"ResourceID" 
		)
		] 
		[ASN1PreparedElement]
		public  class ResourceIDChoiceType : IASN1PreparedElement
		{
			private ParameterID param_;
			/// <summary>
			/// A new choice has all five flags false, so it selects nothing until a select method
			/// or setter runs.
			/// </summary>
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
			/// All five elements are marked IsOptional false. In a choice, the selected flags, not
			/// these attributes, record which alternative is set.
			/// </summary>
			[  ASN1Element	(	Name		= "param", 
									IsOptional	=  false , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  ParameterID Param
			{
				// Returns the stored field whether or not param is the current alternative, so
				// check isParamSelected first.
				get { return this.param_; }
				set { selectParam(value); }
			}

			[  ASN1Element	(	Name		= "block", 
									IsOptional	=  false , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  BlockParamID Block
			{
				get { return this.block_; }
				set { selectBlock(value); }
			}

			[  ASN1Element	(	Name		= "stack", 
									IsOptional	=  false , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  StackID Stack
			{
				get { return this.stack_; }
				set { selectStack(value); }
			}

			[  ASN1Element	(	Name		= "link", 
									IsOptional	=  false , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  LinkID Link
			{
				get { return this.link_; }
				set { selectLink(value); }
			}

			[  ASN1Element	(	Name		= "other", 
									IsOptional	=  false , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  OtherResourceID Other
			{
				get { return this.other_; }
				set { selectOther(value); }
			}
			
			public bool isParamSelected()
			{
				return this.param_selected;
			}
			/// <summary>
			/// Selecting clears the other flags but not their fields. For example, after
			/// selectParam(p) and then selectBlock(b), Param still returns p, while isParamSelected
			/// is false and isBlockSelected is true. Passing null still marks the alternative as
			/// selected.
			/// </summary>
			public void selectParam(ParameterID val)
			{
				this.param_ = val;
				this.param_selected = true;
				this.block_selected = false;
				this.stack_selected = false;
				this.link_selected = false;
				this.other_selected = false;
			}
			public bool isBlockSelected()
			{
				return this.block_selected;
			}
			public void selectBlock(BlockParamID val)
			{
				this.block_ = val;
				this.block_selected = true;
				this.param_selected = false;
				this.stack_selected = false;
				this.link_selected = false;
				this.other_selected = false;
			}
			public bool isStackSelected()
			{
				return this.stack_selected;
			}
			public void selectStack(StackID val)
			{
				this.stack_ = val;
				this.stack_selected = true;
				this.param_selected = false;
				this.block_selected = false;
				this.link_selected = false;
				this.other_selected = false;
			}
			public bool isLinkSelected()
			{
				return this.link_selected;
			}
			public void selectLink(LinkID val)
			{
				this.link_ = val;
				this.link_selected = true;
				this.param_selected = false;
				this.block_selected = false;
				this.stack_selected = false;
				this.other_selected = false;
			}
			public bool isOtherSelected()
			{
				return this.other_selected;
			}
			public void selectOther(OtherResourceID val)
			{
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

			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

			/// <summary>
			/// Built once for the choice type from its attributes and shared by every instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ResourceIDChoiceType));
		}
	}
}
