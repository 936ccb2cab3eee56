/*
 * Extends the GetBlockParam layout with a tagged SEQUENCE under tag 344. Its nested type carries
 * the same parent and id components, followed by a Parameter value. The outer wrapper holds a
 * reference to that nested sequence, and each class builds its prepared coder metadata once per
 * type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="GetBlockParamReply")]
	[ASN1PreparedElement]	
	public class GetBlockParamReply : IASN1PreparedElement
	{
		/// <summary>
		/// Stays null until assigned. Reaching the parameter takes two steps, reply.Value.Value,
		/// because both the wrapper and the sequence name their member Value.
		/// </summary>
		private GetBlockParamReplySequenceType val;
		[ASN1Element(Name="GetBlockParamReply", IsOptional=false, HasTag=true, Tag=344, HasDefaultValue=false, TagClass=64)]
		public GetBlockParamReplySequenceType Value { 
			get { return val; }
			set { this.val = value; }
		}

		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReply)); 

		[ASN1Sequence(Name="GetBlockParamReply", IsSet=false)]
		[ASN1PreparedElement]	
		public class GetBlockParamReplySequenceType : IASN1PreparedElement
		{
			private BlockParamID parent_;
			
			[ASN1Element(Name="parent", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public BlockParamID Parent
			{
				get { return parent_; }
				set { parent_ = value; }
			}
			
			private ParameterLocalID id_;
			
			[ASN1Element(Name="id", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ParameterLocalID Id
			{
				get { return id_; }
				set { id_ = value; }
			}
			
			/// <summary>
			/// Named value_ so it stays distinct from the setter's implicit value keyword. This
			/// third required component follows parent and id in the SEQUENCE.
			/// </summary>
			private Parameter value_;
			
			[ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Parameter Value
			{
				get { return value_; }
				set { value_ = value; }
			}

			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReplySequenceType));
		}
	}
}
