namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "ResourceID")]
	public class ResourceID : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until assigned; the box itself records no choice state.
		/// </summary>
		private ResourceIDChoiceType val;
		
		[org.bn.attributes.ASN1Element (Name = "ResourceID", IsOptional = false, HasTag = true, Tag = 350, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public ResourceIDChoiceType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ResourceID));
		
		public void  initWithDefaults()
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Choice (Name = "ResourceID")]
		public class ResourceIDChoiceType : org.bn.coders.IASN1PreparedElement
		{
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.ParameterID param_;
			
			/// <summary>
			/// Together the five *_selected flags form the choice state: all are false at
			/// construction, and exactly one is true after any select call.
			/// </summary>
			private bool param_selected = false;
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockParamID block_;
			
			private bool block_selected = false;
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.StackID stack_;
			
			private bool stack_selected = false;
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.LinkID link_;
			
			private bool link_selected = false;
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.OtherResourceID other_;
			
			private bool other_selected = false;
			
			[org.bn.attributes.ASN1Element (Name = "param", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.ParameterID Param {
				get {
					return param_;
				}
				// Routes through selectParam so the other alternatives' flags are cleared; writing
				// param_ directly would leave two flags set.
				set {
					selectParam(value);
				}
			}
			
			[org.bn.attributes.ASN1Element (Name = "block", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockParamID Block {
				get {
					return block_;
				}
				set {
					selectBlock(value);
				}
			}
			
			[org.bn.attributes.ASN1Element (Name = "stack", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.StackID Stack {
				get {
					return stack_;
				}
				set {
					selectStack(value);
				}
			}
			
			[org.bn.attributes.ASN1Element (Name = "link", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.LinkID Link {
				get {
					return link_;
				}
				set {
					selectLink(value);
				}
			}
			
			[org.bn.attributes.ASN1Element (Name = "other", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.OtherResourceID Other {
				get {
					return other_;
				}
				set {
					selectOther(value);
				}
			}
			
			/// <summary>
			/// Answers from the flag only, so a null value passed to selectParam still counts as
			/// selected.
			/// </summary>
			public bool isParamSelected()
			{
				return param_selected;
			}
			
			/// <summary>
			/// Clears the other flags but leaves their stored fields as they were. For example,
			/// calling selectBlock and then selectParam leaves the earlier BlockParamID still
			/// returned by Block, so test isBlockSelected before reading it.
			/// </summary>
			public void  selectParam(BravaNor.MatrixGUI.BNCoder_v1_8_5.ParameterID val)
			{
				param_ = val;
				param_selected = true;
				block_selected = false;
				stack_selected = false;
				link_selected = false;
				other_selected = false;
			}
			
			public bool isBlockSelected()
			{
				return block_selected;
			}
			
			public void  selectBlock(BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockParamID val)
			{
				block_ = val;
				block_selected = true;
				param_selected = false;
				stack_selected = false;
				link_selected = false;
				other_selected = false;
			}
			
			public bool isStackSelected()
			{
				return stack_selected;
			}
			
			public void  selectStack(BravaNor.MatrixGUI.BNCoder_v1_8_5.StackID val)
			{
				stack_ = val;
				stack_selected = true;
				param_selected = false;
				block_selected = false;
				link_selected = false;
				other_selected = false;
			}
			
			public bool isLinkSelected()
			{
				return link_selected;
			}
			
			public void  selectLink(BravaNor.MatrixGUI.BNCoder_v1_8_5.LinkID val)
			{
				link_ = val;
				link_selected = true;
				param_selected = false;
				block_selected = false;
				stack_selected = false;
				other_selected = false;
			}
			
			public bool isOtherSelected()
			{
				return other_selected;
			}
			
			/// <summary>
			/// Follows the same pattern for the fifth alternative: it stores other_ and deselects
			/// param, block, stack and link.
			/// </summary>
			public void  selectOther(BravaNor.MatrixGUI.BNCoder_v1_8_5.OtherResourceID val)
			{
				other_ = val;
				other_selected = true;
				param_selected = false;
				block_selected = false;
				stack_selected = false;
				link_selected = false;
			}
			
			/// <summary>
			/// Built once for the choice type and shared by all its instances.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ResourceIDChoiceType));
			
			public void  initWithDefaults()
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
		}
	}
}
