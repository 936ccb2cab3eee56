/*
 * Pairs a link ID with a SetParameter so a parameter change can be addressed to a link. It is
 * boxed as an ASN.1 SEQUENCE under application tag 367. The structure mirrors SetBlockParameter,
 * with LinkID in place of the block parameter ID, and the outer class only wraps the sequence.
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
	[ASN1BoxedType (Name = "SetLinkParameter")]
	public class SetLinkParameter : IASN1PreparedElement
	{            
		/// <summary>
		/// Required element, null after construction. Assign it before encoding.
		/// </summary>
		private SetLinkParameterSequenceType val = null;
		
		[ASN1Element(Name = "SetLinkParameter", IsOptional =  false , HasTag =  true, Tag = 367, HasDefaultValue = false, TagClass = (int)TagClasses.APPLICATION) ]
		public SetLinkParameterSequenceType Value {
			get {
				return this.val;
			}
			set {	
				this.val = (SetLinkParameterSequenceType) value;
			}
		}
		
		
		public SetLinkParameter ()
		{
		}
		
		
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameter));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		
		/// <summary>
		/// Fixed-order SEQUENCE: linkID then param, both required and without defaults.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "SetLinkParameter" , IsSet = false )]
		public class SetLinkParameterSequenceType : IASN1PreparedElement
		{
			
        	/// <summary>
        	/// Both fields start null and initWithDefaults leaves them that way, so callers must
        	/// set both before encoding.
        	/// </summary>
        	private LinkID linkID_ = null;

        	private SetParameter param_ = null;

        	[ASN1Element(Name = "linkID", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	 ]			
			public LinkID LinkID
			{
				get {
					return this.linkID_;
				}

				set {
					this.linkID_ = value;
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
			/// The inner sequence's own metadata, built once for the type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameterSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			
		}		
		
	}
}
