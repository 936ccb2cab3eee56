/*
 * Describes the reply that answers GetBlockParam. It carries the same parent and id pair plus the
 * parameter's value, and is tagged 344 in class 64, one above the request's 343. The inner
 * GetBlockParamReplySequenceType is a SEQUENCE of three required components in the order parent,
 * id, value. The outer box wraps it, so a caller reads the parameter through reply.Value.Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "GetBlockParamReply")]
	public class GetBlockParamReply : IASN1PreparedElement
	{
		[ASN1Sequence( Name = "GetBlockParamReply", IsSet = false )]
		[ASN1PreparedElement]
		public class GetBlockParamReplySequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// All three components are null on a fresh object. A decoded reply gets them from the
			/// coder, and a caller building one must set each.
			/// </summary>
			private BlockParamID parent_;
			private ParameterLocalID id_;
			/// <summary>
			/// The trailing underscore keeps this field name apart from the setter's implicit value
			/// parameter.
			/// </summary>
			private Parameter value_;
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
			
			
			
			/// <summary>
			/// Third and last in the SEQUENCE order. Because the property is also named Value, it
			/// sits one level below the outer box's Value property.
			/// </summary>
			[ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Parameter Value 
			{
				get 
				{ 
					return value_; 
				}
				set
				{
					this.value_ = value;
				}
			}
			
			
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData 
			{
				get{ return preparedData; }
			}
			
			public GetBlockParamReplySequenceType()
			{}	
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReplySequenceType));
		}
		/// <summary>
		/// Null until a sequence is assigned.
		/// </summary>
		private GetBlockParamReplySequenceType val;
		[ASN1Element(Name = "GetBlockParamReply", IsOptional = false, HasTag = true, Tag = 344, HasDefaultValue = false, TagClass = 64)]
		public GetBlockParamReplySequenceType Value 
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
		public GetBlockParamReply()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReply));
	}
}
