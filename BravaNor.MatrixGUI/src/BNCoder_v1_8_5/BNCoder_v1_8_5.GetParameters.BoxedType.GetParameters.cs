/*
 * Asks for parameters of one parent in a single element. The outer class applies tag 180, and the
 * nested SEQUENCE pairs a ParameterParentID with a LstParameterLocalID. GetBlockParam instead
 * names a BlockParamID and a single ParameterLocalID. Each class builds its prepared coder
 * metadata once, in its own static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="GetParameters")]
	[ASN1PreparedElement]	
	public class GetParameters : IASN1PreparedElement
	{
		/// <summary>
		/// Stays null until a caller assigns a nested sequence.
		/// </summary>
		private GetParametersSequenceType val;
		[ASN1Element(Name="GetParameters", IsOptional=false, HasTag=true, Tag=180, HasDefaultValue=false, TagClass=64)]
		public GetParametersSequenceType Value { 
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetParameters)); 

		[ASN1Sequence(Name="GetParameters", IsSet=false)]
		[ASN1PreparedElement]	
		public class GetParametersSequenceType : IASN1PreparedElement
		{
			private ParameterParentID parentid_;
			
			[ASN1Element(Name="parentid", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ParameterParentID Parentid
			{
				get { return parentid_; }
				set { parentid_ = value; }
			}
			
			private LstParameterLocalID lstParams_;
			
			/// <summary>
			/// The second required component, after parentid. Both rely on their own types' tags
			/// because HasTag=false.
			/// </summary>
			[ASN1Element(Name="lstParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public LstParameterLocalID LstParams
			{
				get { return lstParams_; }
				set { lstParams_ = value; }
			}

			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetParametersSequenceType));
		}
	}
}
