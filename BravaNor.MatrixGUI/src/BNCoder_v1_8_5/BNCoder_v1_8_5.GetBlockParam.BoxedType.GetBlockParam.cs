/*
 * Models a request for one block parameter as a tagged SEQUENCE. The outer class applies tag 343,
 * and the nested sequence type pairs a parent BlockParamID with a ParameterLocalID.
 * GetBlockParamReply carries the same two components followed by a Parameter value. Each class
 * builds its prepared coder metadata once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="GetBlockParam")]
	[ASN1PreparedElement]	
	public class GetBlockParam : IASN1PreparedElement
	{
		/// <summary>
		/// Stays null until a caller builds and assigns a nested sequence.
		/// </summary>
		private GetBlockParamSequenceType val;
		[ASN1Element(Name="GetBlockParam", IsOptional=false, HasTag=true, Tag=343, HasDefaultValue=false, TagClass=64)]
		public GetBlockParamSequenceType Value { 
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParam)); 

		[ASN1Sequence(Name="GetBlockParam", IsSet=false)]
		[ASN1PreparedElement]	
		public class GetBlockParamSequenceType : IASN1PreparedElement
		{
			private BlockParamID parent_;
			
			/// <summary>
			/// Both components are required and use their own types' tags (HasTag=false). Their
			/// fixed SEQUENCE order is parent, then id.
			/// </summary>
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

			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamSequenceType));
		}
	}
}
