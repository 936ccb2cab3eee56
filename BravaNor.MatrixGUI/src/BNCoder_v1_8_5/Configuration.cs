namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/** 
	* 
	* An entire TCP Message is defined as a global Configuration item...
	*     
	**/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Configuration")]
	public class Configuration : IASN1PreparedElement
	{
		/// <summary>
		/// Holds the whole message body under context tag 177. It must be assigned before encoding.
		/// </summary>
		private ConfigurationSequenceType val;

[ASN1Element ( Name = "Configuration", IsOptional =  false , HasTag =  true, Tag = 177, HasDefaultValue =  false, TagClass = 64 )]
public  ConfigurationSequenceType Value {

			get {
				return val;
			}

			set {
				this.val = value;
			}

		}

		
		public Configuration ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Configuration));

		/// <summary>
		/// Elements are encoded in declaration order. The first nine are optional and the last four
		/// (nextStackID, nextLinkID, nextPortID, deviceID) are required.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "Configuration", IsSet = false )]
		public class ConfigurationSequenceType : IASN1PreparedElement
		{
			// Element lstAudioStack
			private LstAudioStack lstAudioStack_;
			
			// Element lstControlStack
			private LstControlStack lstControlStack_;
			
			// Element lstAudioWireBundle
			private LstAudioWireBundle lstAudioWireBundle_;
			
			// Element lstControlWireBundle
			private LstControlWireBundle lstControlWireBundle_;
			
			// Element lstPreset
			private LstPreset lstPreset_;
			
			// Element lastCalledPreset
			private PresetID lastCalledPreset_;
			
			// Element startPreset
			private StartPresetID startPreset_;
			
			// Element presetModified
			private PresetModified presetModified_;
			
			// Element lstLink
			private LstLink lstLink_;
			
			// Element nextStackID
			private NextStackID nextStackID_;
			
			// Element nextLinkID
			private NextLinkID nextLinkID_;
			
			// Element nextPortID
			private NextPortID nextPortID_;
			
			// Element deviceID
			private DeviceID deviceID_;

			/// <summary>
			/// Each optional element has its own presence flag. It starts false and is set only by
			/// that element's setter; none is ever cleared again.
			/// </summary>
			private bool lstAudioStack_present = false;
			private bool lstControlStack_present = false;
			private bool lstAudioWireBundle_present = false;
			private bool lstControlWireBundle_present = false;
			private bool lstPreset_present = false;
			private bool lastCalledPreset_present = false;
			private bool startPreset_present = false;
			private bool presetModified_present = false;
			private bool lstLink_present = false;


			/// <summary>
			/// Optional. Assigning it, even to null, marks it present in the encoded message.
			/// </summary>
			[ASN1Element ( Name = "lstAudioStack", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public  LstAudioStack LstAudioStack {

				
					get {
						return lstAudioStack_;
					}

					
					set {
						lstAudioStack_ = value;

						lstAudioStack_present = true;
					}
				

			}

			[ASN1Element ( Name = "lstControlStack", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public  LstControlStack LstControlStack {

				
					get {
						return lstControlStack_;
					}

					
					set {
						lstControlStack_ = value;

						lstControlStack_present = true;
					}
				

			}

			[ASN1Element ( Name = "lstAudioWireBundle", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public  LstAudioWireBundle LstAudioWireBundle {

				
					get {
						return lstAudioWireBundle_;
					}

					
					set {
						lstAudioWireBundle_ = value;

						lstAudioWireBundle_present = true;
					}
				

			}

			[ASN1Element ( Name = "lstControlWireBundle", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public  LstControlWireBundle LstControlWireBundle {

				
					get {
						return lstControlWireBundle_;
					}

					
					set {
						lstControlWireBundle_ = value;

						lstControlWireBundle_present = true;
					}
				

			}

			[ASN1Element ( Name = "lstPreset", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public  LstPreset LstPreset {

				
					get {
						return lstPreset_;
					}

					
					set {
						lstPreset_ = value;

						lstPreset_present = true;
					}
				

			}

			/// <summary>
			/// Optional. Assigning it marks it present whether or not the value is null.
			/// </summary>
			[ASN1Element ( Name = "lastCalledPreset", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public  PresetID LastCalledPreset {

				
					get {
						return lastCalledPreset_;
					}

					
					set {
						lastCalledPreset_ = value;

						lastCalledPreset_present = true;
					}
				

			}

			[ASN1Element ( Name = "startPreset", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public  StartPresetID StartPreset {

				
					get {
						return startPreset_;
					}

					
					set {
						startPreset_ = value;

						startPreset_present = true;
					}
				

			}

			[ASN1Element ( Name = "presetModified", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public  PresetModified PresetModified {

				
					get {
						return presetModified_;
					}

					
					set {
						presetModified_ = value;

						presetModified_present = true;
					}
				

			}

			[ASN1Element ( Name = "lstLink", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public  LstLink LstLink {

				
					get {
						return lstLink_;
					}

					
					set {
						lstLink_ = value;

						lstLink_present = true;
					}
				

			}

			/// <summary>
			/// Required. This element and the three after it must be non-null, because they carry
			/// no presence flags.
			/// </summary>
			[ASN1Element ( Name = "nextStackID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  NextStackID NextStackID {

				
					get {
						return nextStackID_;
					}

					
					set {
						nextStackID_ = value;
					}
				

			}

			[ASN1Element ( Name = "nextLinkID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  NextLinkID NextLinkID {

				
					get {
						return nextLinkID_;
					}

					
					set {
						nextLinkID_ = value;
					}
				

			}

			[ASN1Element ( Name = "nextPortID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  NextPortID NextPortID {

				
					get {
						return nextPortID_;
					}

					
					set {
						nextPortID_ = value;
					}
				

			}

			/// <summary>
			/// Required, and last in the sequence.
			/// </summary>
			[ASN1Element ( Name = "deviceID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  DeviceID DeviceID {

				
					get {
						return deviceID_;
					}

					
					set {
						deviceID_ = value;
					}
				

			}



			/**
			 * return presence state of lstAudioStack
			 * 
			 * 
			@return presence state of lstAudioStack
			 **/
			public bool isLstAudioStackPresent()
			{
				// True once LstAudioStack has been assigned. It never returns to false for this
				// instance.
				return lstAudioStack_present;
			}

			/**
			 * return presence state of lstControlStack
			 * 
			 * 
			@return presence state of lstControlStack
			 **/
			public bool isLstControlStackPresent()
			{
				return lstControlStack_present;
			}

			/**
			 * return presence state of lstAudioWireBundle
			 * 
			 * 
			@return presence state of lstAudioWireBundle
			 **/
			public bool isLstAudioWireBundlePresent()
			{
				return lstAudioWireBundle_present;
			}

			/**
			 * return presence state of lstControlWireBundle
			 * 
			 * 
			@return presence state of lstControlWireBundle
			 **/
			public bool isLstControlWireBundlePresent()
			{
				return lstControlWireBundle_present;
			}

			/**
			 * return presence state of lstPreset
			 * 
			 * 
			@return presence state of lstPreset
			 **/
			public bool isLstPresetPresent()
			{
				return lstPreset_present;
			}

			/**
			 * return presence state of lastCalledPreset
			 * 
			 * 
			@return presence state of lastCalledPreset
			 **/
			public bool isLastCalledPresetPresent()
			{
				return lastCalledPreset_present;
			}

			/**
			 * return presence state of startPreset
			 * 
			 * 
			@return presence state of startPreset
			 **/
			public bool isStartPresetPresent()
			{
				return startPreset_present;
			}

			/**
			 * return presence state of presetModified
			 * 
			 * 
			@return presence state of presetModified
			 **/
			public bool isPresetModifiedPresent()
			{
				return presetModified_present;
			}

			/**
			 * return presence state of lstLink
			 * 
			 * 
			@return presence state of lstLink
			 **/
			public bool isLstLinkPresent()
			{
				return lstLink_present;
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ConfigurationSequenceType));

		} // end ConfigurationSequenceType

	} // end Configuration
}
