namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Boxed level-meter block, sent under context tag 105. Both the common properties and the
	/// absolute level are required.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockVUMeter")]
	public class BlockVUMeter : IASN1PreparedElement
	{
		private BlockVUMeterSequenceType val;

[ASN1Element ( Name = "BlockVUMeter", IsOptional =  false , HasTag =  true, Tag = 105, HasDefaultValue =  false, TagClass = 64 )]
public  BlockVUMeterSequenceType Value {

			get {
				return val;
			}

			set {
				this.val = value;
			}

		}

		
		public BlockVUMeter ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockVUMeter));

		/// <summary>
		/// Sequence fields are encoded in declaration order: commonProperties first, then
		/// levelAbsolute. Reordering the properties would change the wire layout.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockVUMeter", IsSet = false )]
		public class BlockVUMeterSequenceType : IASN1PreparedElement
		{
			// Element commonProperties
			private CommonBlockProperties commonProperties_;
			
			// Element levelAbsolute
			private LevelAbsolute levelAbsolute_;


			[ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  CommonBlockProperties CommonProperties {

				
					get {
						return commonProperties_;
					}

					
					set {
						commonProperties_ = value;
					}
				

			}

			/// <summary>
			/// Required element. Leaving it null breaks encoding just as a missing commonProperties
			/// would.
			/// </summary>
			[ASN1Element ( Name = "levelAbsolute", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  LevelAbsolute LevelAbsolute {

				
					get {
						return levelAbsolute_;
					}

					
					set {
						levelAbsolute_ = value;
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockVUMeterSequenceType));

		} // end BlockVUMeterSequenceType

	} // end BlockVUMeter
}
