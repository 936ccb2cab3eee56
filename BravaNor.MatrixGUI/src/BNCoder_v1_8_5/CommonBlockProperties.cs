namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/** 
	* 
	* Data common to block objects...
	* 
	*    GangID applies to blocks that can be controlled as part of a
	*    wider GANG.  When two blocks have the same GangID (they are in the same
	*    GANG), commands issued to one will affect all.  The benefit of the GangID
	*    over and above the usage of the SetupID that defines whether blocks are in 
	*    the same group is that the VDP client GUI can issue 
	*    a command for a selected block and other corresponding blocks will 
	*    display info based on the selected block...
	* 
	**/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CommonBlockProperties")]
	public class CommonBlockProperties : IASN1PreparedElement
	{
		/// <summary>
		/// Wrapper under context tag 414. Every block sequence in this namespace embeds it as
		/// commonProperties.
		/// </summary>
		private CommonBlockPropertiesSequenceType val;

[ASN1Element ( Name = "CommonBlockProperties", IsOptional =  false , HasTag =  true, Tag = 414, HasDefaultValue =  false, TagClass = 64 )]
public  CommonBlockPropertiesSequenceType Value {

			get {
				return val;
			}

			set {
				this.val = value;
			}

		}

		
		public CommonBlockProperties ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockProperties));

		/// <summary>
		/// Wire order is blockID, then gangID, then lstPort. Of these, only gangID may be absent.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "CommonBlockProperties", IsSet = false )]
		public class CommonBlockPropertiesSequenceType : IASN1PreparedElement
		{
			// Element blockID
			private BlockID blockID_;
			
			// Element gangID
			private GangID gangID_;
			
			// Element lstPort
			private LstPort lstPort_;

			/// <summary>
			/// Presence is tracked separately from the field. Setting GangID, even to null, marks
			/// it present, and nothing here resets it to absent.
			/// </summary>
			private bool gangID_present = false;


			[ASN1Element ( Name = "blockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  BlockID BlockID {

				
					get {
						return blockID_;
					}

					
					set {
						blockID_ = value;
					}
				

			}

			[ASN1Element ( Name = "gangID", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public  GangID GangID {

				
					get {
						return gangID_;
					}

					
					// Assign only when the block belongs to a gang. Any assignment makes
					// isGangIDPresent() report true.
					set {
						gangID_ = value;

						gangID_present = true;
					}
				

			}

			[ASN1Element ( Name = "lstPort", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  LstPort LstPort {

				
					get {
						return lstPort_;
					}

					
					set {
						lstPort_ = value;
					}
				

			}



			/**
			 * return presence state of gangID
			 * 
			 * 
			@return presence state of gangID
			 **/
			public bool isGangIDPresent()
			{
				// Reports whether the setter has ever run, not whether gangID_ is non-null.
				return gangID_present;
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockPropertiesSequenceType));

		} // end CommonBlockPropertiesSequenceType

	} // end CommonBlockProperties
}
