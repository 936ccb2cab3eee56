/*
 * Groups a list of parameter assignments under one parent. A sequence of a ParameterParentID and a
 * LstSetParameter is boxed under application tag 179. Both members are required and have no
 * presence flags. They start null, so a caller fills ParentID and LstParams before assigning the
 * sequence to the outer Value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="SetParameters")]
	public class SetParameters : IASN1PreparedElement
	{
		
		private SetParametersSequenceType val;
		
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="SetParameters", IsSet=false)]
		public class SetParametersSequenceType : IASN1PreparedElement
		{
			
			private ParameterParentID parentID_;
			
			/// <summary>
			/// Null until LstParams is assigned; initWithDefaults does not create an empty list.
			/// </summary>
			private LstSetParameter lstParams_;
			
			[ASN1Element(Name="parentID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ParameterParentID ParentID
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
			
			[ASN1Element(Name="lstParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public LstSetParameter LstParams
			{
				set
				{
					this.lstParams_ = value;
				}
				get
				{
					return this.lstParams_;
				}
			}
			public void  initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameters.SetParametersSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
				
			}
		}
		/// <summary>
		/// This box uses application tag 179, unlike the single-parameter SetParameter box, which
		/// uses 323.
		/// </summary>
		[ASN1Element(Name="SetParameters", IsOptional=false, HasTag=true, Tag=179, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public SetParameters.SetParametersSequenceType Value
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
		public SetParameters()
		{
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameters));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}
}
