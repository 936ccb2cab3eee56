/*
 * Describes the reply that carries version information. The inner GetVersionsReplySequenceType is
 * a SEQUENCE of three required components in a fixed order: harvey as a SoftwareVersion, harif as
 * a HarIfVersion, and others as a LstHarveyComponent list. The outer box tags the sequence with
 * 387 in class 64. When decoding, the coder fills the components. When encoding, a caller must set
 * all three before assigning the sequence to the outer Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1BoxedType(Name = "GetVersionsReply")]
	[ASN1PreparedElement]
	public class GetVersionsReply : IASN1PreparedElement
	{
		[ASN1Sequence( Name = "GetVersionsReply", IsSet = false )]
		[ASN1PreparedElement]
		public class GetVersionsReplySequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// All three start null. IsOptional = false on each means every one must be present in
			/// an encoded reply.
			/// </summary>
			private SoftwareVersion harvey_;
			private HarIfVersion harif_;
			private LstHarveyComponent others_;
			/// <summary>
			/// First in the SEQUENCE order.
			/// </summary>
			[ASN1Element(Name = "harvey", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public SoftwareVersion Harvey 
			{
				get 
				{ 
					return harvey_; 
				}
				set
				{
					this.harvey_ = value;
				}
			}
			
			
			/// <summary>
			/// Second in order, typed HarIfVersion rather than SoftwareVersion.
			/// </summary>
			[ASN1Element(Name = "harif", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfVersion Harif 
			{
				get 
				{ 
					return harif_; 
				}
				set
				{
					this.harif_ = value;
				}
			}
			
			
			
			/// <summary>
			/// Last in order. It is a list type, so it can hold several entries.
			/// </summary>
			[ASN1Element(Name = "others", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstHarveyComponent Others 
			{
				get 
				{ 
					return others_; 
				}
				set
				{
					this.others_ = value;
				}
			}
			
			
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData 
			{
				get{ return preparedData; }
			}
			
			public GetVersionsReplySequenceType()
			{}	
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetVersionsReplySequenceType));
		}
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private GetVersionsReplySequenceType val;
		[ASN1Element(Name = "GetVersionsReply", IsOptional = false, HasTag = true, Tag = 387, HasDefaultValue = false, TagClass = 64)]
		public GetVersionsReplySequenceType Value 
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
		public GetVersionsReply()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetVersionsReply));
	}
}
