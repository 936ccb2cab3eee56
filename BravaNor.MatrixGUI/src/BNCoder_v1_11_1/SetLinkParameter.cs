/*
 * Pairs a LinkID with a SetParameter in a sequence, boxed under application tag 367 for the ASN.1
 * coder. It has the same shape as SetBlockParameter but is keyed by a link rather than a block.
 * Both members are required, have no presence flags and start null until their setters are called.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="SetLinkParameter")]
	public class SetLinkParameter : IASN1PreparedElement
	{
		
		private SetLinkParameterSequenceType val;
		
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="SetLinkParameter", IsSet=false)]
		public class SetLinkParameterSequenceType : IASN1PreparedElement
		{
			
			private LinkID linkID_;
			
			private SetParameter param_;
			
			/// <summary>
			/// The property shares its name with its type LinkID, so inside this class the name
			/// LinkID refers to the property wherever both could apply.
			/// </summary>
			[ASN1Element(Name="linkID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public LinkID LinkID
			{
				set
				{
					this.linkID_ = value;
				}
				get
				{
					return this.linkID_;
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
			/// Creates nothing, so linkID and param stay null until assigned.
			/// </summary>
			public void  initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameter.SetLinkParameterSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
				
			}
		}
		[ASN1Element(Name="SetLinkParameter", IsOptional=false, HasTag=true, Tag=367, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public SetLinkParameter.SetLinkParameterSequenceType Value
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
		public SetLinkParameter()
		{
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameter));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}
}
