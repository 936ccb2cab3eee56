namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/** 
	* 
	* 
	*    Tells a CobraNet-equipped device to active or deactivate its CobraNet.
	* 
	**/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraNetConfiguration")]
	public class CobraNetConfiguration : IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned. The element is required, so it must be filled before encoding.
		/// </summary>
		private CobraNetConfigurationSequenceType val;

/// <summary>
/// Context tag 541. The instruction it wraps uses the neighbouring tag 540, and the two must not be
/// confused.
/// </summary>
[ASN1Element ( Name = "CobraNetConfiguration", IsOptional =  false , HasTag =  true, Tag = 541, HasDefaultValue =  false, TagClass = 64 )]
public  CobraNetConfigurationSequenceType Value {

			get {
				return val;
			}

			set {
				this.val = value;
			}

		}

		
		public CobraNetConfiguration ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetConfiguration));

		/// <summary>
		/// Sequence with a single required instruction element.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "CobraNetConfiguration", IsSet = false )]
		public class CobraNetConfigurationSequenceType : IASN1PreparedElement
		{
			// Element instruction
			private CobraNetInstruction instruction_;


			/// <summary>
			/// Required, so the message always states whether to activate or deactivate.
			/// </summary>
			[ASN1Element ( Name = "instruction", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  CobraNetInstruction Instruction {

				
					get {
						return instruction_;
					}

					
					set {
						instruction_ = value;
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetConfigurationSequenceType));

		} // end CobraNetConfigurationSequenceType

	} // end CobraNetConfiguration
}
