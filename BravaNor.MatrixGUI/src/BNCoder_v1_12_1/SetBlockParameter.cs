/*
 * Pairs a block parameter ID with a SetParameter so the ASN.1 coder can carry a parameter change
 * addressed to a block. It is boxed as a SEQUENCE under application tag 364. The SetParameter
 * inside supplies the value, its local ID and an optional increment. The outer class only wraps
 * the sequence.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	using org.bn;
	using org.bn.types;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.der;
	using org.bn.coders.per;
	using org.bn.ctrl;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "SetBlockParameter")]
	public class SetBlockParameter : IASN1PreparedElement
	{            
		/// <summary>
		/// Null until assigned. The element is required, so it must be set before encoding.
		/// </summary>
		private SetBlockParameterSequenceType val = null;
		
		[ASN1Element(Name = "SetBlockParameter", IsOptional =  false , HasTag =  true, Tag = 364, HasDefaultValue = false, TagClass = (int)TagClasses.APPLICATION) ]
		public SetBlockParameterSequenceType Value {
			get {
				return this.val;
			}
			set {	
				this.val = (SetBlockParameterSequenceType) value;
			}
		}
		
		
		public SetBlockParameter ()
		{
		}
		
		
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameter));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		
		/// <summary>
		/// Fixed-order SEQUENCE: parentID first, then param, both required and without defaults.
		/// SetLinkParameter uses the same SetParameter type but addresses it by link instead of by
		/// block.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "SetBlockParameter" , IsSet = false )]
		public class SetBlockParameterSequenceType : IASN1PreparedElement
		{
			
        	private BlockParamID parentID_ = null;

        	private SetParameter param_ = null;

        	[ASN1Element(Name = "parentID", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	 ]			
			public BlockParamID ParentID
			{
				get {
					return this.parentID_;
				}

				set {
					this.parentID_ = value;
				}
			}

        	[ASN1Element(Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	 ]			
			public SetParameter Param
			{
				get {
					return this.param_;
				}

				set {
					this.param_ = value;
				}
			}
		
			
			public void initWithDefaults()
			{
			}
			/// <summary>
			/// Metadata for the inner sequence, built once for the type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameterSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			
		}		
		
	}
}
