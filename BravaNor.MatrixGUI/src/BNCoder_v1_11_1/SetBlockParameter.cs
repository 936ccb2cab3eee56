/*
 * Pairs a block's BlockParamID, the parentID, with a SetParameter, the param, inside a sequence
 * boxed under application tag 364. Both members are required and have no presence flags, and both
 * start null. Because SetParameter is itself a box, the parameter data is reached as
 * Value.Param.Value, with one more Value for its Parameter.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="SetBlockParameter")]
	public class SetBlockParameter : IASN1PreparedElement
	{
		
		private SetBlockParameterSequenceType val;
		
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="SetBlockParameter", IsSet=false)]
		public class SetBlockParameterSequenceType : IASN1PreparedElement
		{
			
			private BlockParamID parentID_;
			
			private SetParameter param_;
			
			/// <summary>
			/// The element is named parentID, and its type is the same BlockParamID used as the id
			/// in SerialProtocolBlock.
			/// </summary>
			[ASN1Element(Name="parentID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public BlockParamID ParentID
			{
				set
				{
					this.parentID_ = value;
				}
				get
				{
					return this.parentID_;
				}
			}
			
			[ASN1Element(Name="param", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public SetParameter Param
			{
				set
				{
					this.param_ = value;
				}
				get
				{
					return this.param_;
				}
			}
			/// <summary>
			/// Leaves parentID and param null; callers must assign them.
			/// </summary>
			public void  initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameter.SetBlockParameterSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
				
			}
		}
		[ASN1Element(Name="SetBlockParameter", IsOptional=false, HasTag=true, Tag=364, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public SetBlockParameter.SetBlockParameterSequenceType Value
		{
			set
			{
				this.val = value;
			}
			get
			{
				return this.val;
			}
		}
		public SetBlockParameter()
		{
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameter));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}
}
