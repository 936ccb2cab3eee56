/*
 * Boxes a store request under application tag 501 for the org.bn ASN.1 coder. Its inner sequence
 * pairs a PresetHeader, giving id, name and date, with a BinBlockValueMask and a BinLinkValueMask.
 * None of the three components is marked optional, and all three start null. Each level caches its
 * own PreparedData once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	/**
	 * Class for  PresetStoreRequest
	 */
	[org.bn.attributes.ASN1BoxedType (Name = "PresetStoreRequest")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetStoreRequest : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// SEQUENCE rather than SET: header, blockMask and linkMask keep a fixed order.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "PresetStoreRequest" , IsSet = false )]
		public class PresetStoreRequestSequenceType :  org.bn.coders.IASN1PreparedElement 
		{
			/// <summary>
			/// Unlike Preset, which carries a parameter list and optional integer parameters, this
			/// request carries only the header and the two masks.
			/// </summary>
			private PresetHeader header_ ;
			private BinBlockValueMask blockMask_ ;
			private BinLinkValueMask linkMask_ ;
			

			[org.bn.attributes.ASN1Element(Name = "header", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]			
			public PresetHeader Header
			{
				get {
					return header_;
				}
				set {
					header_ = value;
				}
			}
			
	
			[org.bn.attributes.ASN1Element(Name = "blockMask", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]			
			public BinBlockValueMask BlockMask
			{
				get {
					return blockMask_;
				}
				set {
					blockMask_ = value;
				}
			}
			
	
			[org.bn.attributes.ASN1Element(Name = "linkMask", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]			
			public BinLinkValueMask LinkMask
			{
				get {
					return linkMask_;
				}
				set {
					linkMask_ = value;
				}
			}
			

			public   void initWithDefaults() 
 			{					 
		 	}
		 	
		 	/// <summary>
		 	/// Built when the inner type is first used and shared by all store requests.
		 	/// </summary>
		 	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetStoreRequest.PresetStoreRequestSequenceType));

		    	public org.bn.coders.IASN1PreparedElementData PreparedData
		    	{
		        	get 
			        { 
			            return preparedData; 
			        }
			}		 	
		}
		
		/// <summary>
		/// Null until Value is assigned.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetStoreRequest.PresetStoreRequestSequenceType val;
	
		/// <summary>
		/// Tag 501 sits between PresetHeader at 500 and the copy request at 502.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name = "PresetStoreRequest" , IsOptional =  false , HasTag =  true, Tag = 501 , HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application )]			
		public BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetStoreRequest.PresetStoreRequestSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		public   void initWithDefaults() 
		{
			
	 	}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetStoreRequest));

	    	public org.bn.coders.IASN1PreparedElementData PreparedData
	    	{
	        	get 
		        { 
		            return preparedData; 
		        }
		}
	}
}
