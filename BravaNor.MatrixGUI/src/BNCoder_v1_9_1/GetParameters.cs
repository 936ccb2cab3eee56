/*
 * Describes a request for several parameters under one parent. The inner GetParametersSequenceType
 * is a SEQUENCE of a ParameterParentID followed by a list of ParameterLocalID entries, and the
 * outer box tags it 180 in class 64. A caller sets both components, then assigns the sequence to
 * the outer Value. Each class holds static coder metadata built once from its attributes.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "GetParameters")]
	public class GetParameters : IASN1PreparedElement
	{
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "GetParameters", IsSet = false )]
		public class GetParametersSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Both start null. Each is marked required, so a message needs a parent and a list,
			/// even if the list is empty.
			/// </summary>
			private ParameterParentID parentid_;
			private LstParameterLocalID lstParams_;
			[ASN1Element(Name = "parentid", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public ParameterParentID Parentid 
			{
				get 
				{ 
					return parentid_; 
				}
				set
				{
					this.parentid_ = value;
				}
			}
			
			
			/// <summary>
			/// Holds the local ids to fetch, and is typed LstParameterLocalID rather than a single
			/// ParameterLocalID as in GetBlockParam.
			/// </summary>
			[ASN1Element(Name = "lstParams", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstParameterLocalID LstParams 
			{
				get 
				{ 
					return lstParams_; 
				}
				set
				{
					this.lstParams_ = value;
				}
			}
			
			
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData 
			{
				get{ return preparedData; }
			}
			
			public GetParametersSequenceType()
			{}	
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetParametersSequenceType));
		}
		/// <summary>
		/// Null until set.
		/// </summary>
		private GetParametersSequenceType val;
		[ASN1Element(Name = "GetParameters", IsOptional = false, HasTag = true, Tag = 180, HasDefaultValue = false, TagClass = 64)]
		public GetParametersSequenceType Value 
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
		public GetParameters()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetParameters));
	}
}
