/*
 * Builds the request to store a preset as the ASN.1 sequence PresetStoreRequest under application
 * tag 501. Its nested sequence carries a PresetHeader with id, name and date, plus two masks, a
 * BinBlockValueMask and a BinLinkValueMask, all required. The outer class only wraps that sequence
 * in Value, and the two classes keep separate static prepared metadata for the coder.
 */
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "PresetStoreRequest")]
	public class PresetStoreRequest : IASN1PreparedElement
	{


	
		/// <summary>
		/// Null until a PresetStoreRequestSequenceType is assigned.
		/// </summary>
		private PresetStoreRequestSequenceType val;
			
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "PresetStoreRequest" , IsSet = false )]
		public class PresetStoreRequestSequenceType : IASN1PreparedElement
		{

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetStoreRequestSequenceType));
		
			
			/// <summary>
			/// Unlike Preset, which holds id, name and date inline, this request nests them as one
			/// PresetHeader.
			/// </summary>
			private PresetHeader header_;
			
			[ASN1Element( Name = "header" , IsOptional = false,  HasTag = false,  HasDefaultValue = false)]
			public PresetHeader Header
			{
				get {return this.header_; }
				
				set {this.header_ = value; }
			}
			
			/// <summary>
			/// Both masks start null along with header_, since initWithDefaults fills in nothing.
			/// </summary>
			private BinBlockValueMask blockMask_;
			
			[ASN1Element( Name = "blockMask" , IsOptional = false,  HasTag = false,  HasDefaultValue = false)]
			public BinBlockValueMask BlockMask
			{
				get {return this.blockMask_; }
				
				set {this.blockMask_ = value; }
			}
			
			private BinLinkValueMask linkMask_;
			
			[ASN1Element( Name = "linkMask" , IsOptional = false,  HasTag = false,  HasDefaultValue = false)]
			public BinLinkValueMask LinkMask
			{
				get {return this.linkMask_; }
				
				set {this.linkMask_ = value; }
			}
			
			

			public void initWithDefaults()
			{
			
			}
	

			
			public IASN1PreparedElementData PreparedData
			{
				get{ return preparedData; }
			}

			public PresetStoreRequestSequenceType()
			{
			}
			
		}
		

		
		[ASN1Element(Name = "PresetStoreRequest", IsOptional =  false , HasTag =  true, Tag = 501,
			             TagClass = org.bn.Asn1Identifier.TagClassApplication, HasDefaultValue = false)]
		public PresetStoreRequestSequenceType Value
		{
			get { return this.val; } 
			set { this.val = value; }
		}
		

		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetStoreRequest));



		public PresetStoreRequest()
		{
		
		}

		public void initWithDefaults()
		{
		
		}
	

	
	
	
	
	
	
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
}
