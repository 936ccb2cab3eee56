namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/** 
	* 
	* Dictates a value for a particular control segment...
	* 
	*    portIndex is not used when controlling logic controls, 
	*    because Logic segments can only have a single value.  However,
	*    it must be used when controlling analog CONTROLSTACKS, 
	*    because analog CONTROLSTACKS occupy anywhere from 1 to 8 ports...
	* 
	**/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "ControlBlockEvent")]
	public class ControlBlockEvent : IASN1PreparedElement
	{
		/// <summary>
		/// Wrapper under context tag 371 for a single control-value update.
		/// </summary>
		private ControlBlockEventSequenceType val;

[ASN1Element ( Name = "ControlBlockEvent", IsOptional =  false , HasTag =  true, Tag = 371, HasDefaultValue =  false, TagClass = 64 )]
public  ControlBlockEventSequenceType Value {

			get {
				return val;
			}

			set {
				this.val = value;
			}

		}

		
		public ControlBlockEvent ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEvent));

		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "ControlBlockEvent", IsSet = false )]
		public class ControlBlockEventSequenceType : IASN1PreparedElement
		{
			// Element block
			private BlockParamID block_;
			
			// Element portIndex
			private PortIndex portIndex_;
			
			// Element value
			private ControlValue value_;

			/// <summary>
			/// Set only by the PortIndex setter. It stays false for logic controls, which leave
			/// portIndex out.
			/// </summary>
			private bool portIndex_present = false;


			[ASN1Element ( Name = "block", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  BlockParamID Block {

				
					get {
						return block_;
					}

					
					set {
						block_ = value;
					}
				

			}

			/// <summary>
			/// Optional. Assign it for analog control stacks, which span 1 to 8 ports, and leave it
			/// unset for logic controls.
			/// </summary>
			[ASN1Element ( Name = "portIndex", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public  PortIndex PortIndex {

				
					get {
						return portIndex_;
					}

					
					set {
						portIndex_ = value;

						portIndex_present = true;
					}
				

			}

			/// <summary>
			/// Required. Which alternative inside the ControlValue is selected decides the kind of
			/// value sent.
			/// </summary>
			[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  ControlValue Value {

				
					get {
						return value_;
					}

					
					set {
						value_ = value;
					}
				

			}



			/**
			 * return presence state of portIndex
			 * 
			 * 
			@return presence state of portIndex
			 **/
			public bool isPortIndexPresent()
			{
				return portIndex_present;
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEventSequenceType));

		} // end ControlBlockEventSequenceType

	} // end ControlBlockEvent
}
