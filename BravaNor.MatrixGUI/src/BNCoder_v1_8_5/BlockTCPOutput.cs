namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Boxed wrapper that carries a BlockTCPOutput sequence under its own context-specific tag.
	/// TagClass 64 is the ASN.1 context class, and tag 233 must match the peer's schema, or the
	/// device will not recognise the element.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockTCPOutput")]
	public class BlockTCPOutput : IASN1PreparedElement
	{
		private BlockTCPOutputSequenceType val;

/// <summary>
/// Value is not optional, so it must be set before encoding. A new instance leaves it null.
/// </summary>
[ASN1Element ( Name = "BlockTCPOutput", IsOptional =  false , HasTag =  true, Tag = 233, HasDefaultValue =  false, TagClass = 64 )]
public  BlockTCPOutputSequenceType Value {

			get {
				return val;
			}

			set {
				this.val = value;
			}

		}

		
		public BlockTCPOutput ()
		{
		}


		    
		public void initWithDefaults()
		{
		}

		/**
		 * A property get method for reading of preinitialized prepared data of a instance of this class 
		*/
		public IASN1PreparedElementData PreparedData
		{
			get 
			{
				return preparedData;
			}
		}


		// prepared data for this class
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPOutput));

		/// <summary>
		/// Sequence body holding only the shared block properties. A TCP output block adds no
		/// fields of its own.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockTCPOutput", IsSet = false )]
		public class BlockTCPOutputSequenceType : IASN1PreparedElement
		{
			// Element commonProperties
			private CommonBlockProperties commonProperties_;


			/// <summary>
			/// Required element. The encoder expects a non-null CommonBlockProperties here.
			/// </summary>
			[ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  CommonBlockProperties CommonProperties {

				
					get {
						return commonProperties_;
					}

					
					set {
						commonProperties_ = value;
					}
				

			}





			
			public void initWithDefaults()
			{
			}

			/**
			 * A property get method for reading of preinitialized prepared data of a instance of this class 
			*/
			public IASN1PreparedElementData PreparedData
			{
				get 
				{
					return preparedData;
				}
			}
			
			
			// prepared data for this class
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPOutputSequenceType));

		} // end BlockTCPOutputSequenceType

	} // end BlockTCPOutput
}
