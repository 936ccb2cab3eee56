/*
 * Describes a request that names one block parameter. The inner GetBlockParamSequenceType is an
 * ASN.1 SEQUENCE of a parent BlockParamID followed by an id ParameterLocalID. The outer
 * GetBlockParam box tags that sequence with 343 in class 64. To encode, a caller fills both
 * components, then assigns the sequence to the outer Value. Each class creates its coder metadata
 * once, statically, from its attributes.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1BoxedType(Name = "GetBlockParam")]
	[ASN1PreparedElement]
	public class GetBlockParam : IASN1PreparedElement
	{
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "GetBlockParam", IsSet = false )]
		public class GetBlockParamSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Both components start null. Each is marked IsOptional = false, so a valid message
			/// has both.
			/// </summary>
			private BlockParamID parent_;
			private ParameterLocalID id_;
			/// <summary>
			/// HasTag = false adds no tag at this level, so the component is encoded with its own
			/// type's encoding.
			/// </summary>
			[ASN1Element(Name = "parent", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public BlockParamID Parent 
			{
				get 
				{ 
					return parent_; 
				}
				set
				{
					this.parent_ = value;
				}
			}
			
			
			[ASN1Element(Name = "id", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public ParameterLocalID Id 
			{
				get 
				{ 
					return id_; 
				}
				set
				{
					this.id_ = value;
				}
			}
			
			
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData 
			{
				get{ return preparedData; }
			}
			
			public GetBlockParamSequenceType()
			{}	
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamSequenceType));
		}
		/// <summary>
		/// Null until a sequence is assigned.
		/// </summary>
		private GetBlockParamSequenceType val;
		[ASN1Element(Name = "GetBlockParam", IsOptional = false, HasTag = true, Tag = 343, HasDefaultValue = false, TagClass = 64)]
		public GetBlockParamSequenceType Value 
		{
			get 
			{ 
				return val; 
			}
			set
			{
				this.val = value;
			}
		}
		public GetBlockParam()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParam));
	}
}
