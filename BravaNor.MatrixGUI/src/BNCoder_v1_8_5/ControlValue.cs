namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Boxed CHOICE under context tag 368. Exactly one alternative is meant to be selected at
	/// encode time.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "ControlValue")]
	public class ControlValue : IASN1PreparedElement
	{
		private ControlValueChoiceType val;

[ASN1Element ( Name = "ControlValue", IsOptional =  false , HasTag =  true, Tag = 368, HasDefaultValue =  false, TagClass = 64 )]
public  ControlValueChoiceType Value {

			get {
				return val;
			}

			set {
				this.val = value;
			}

		}

		
		public ControlValue ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlValue));

		/// <summary>
		/// CHOICE: each select method sets its own flag and clears the other three, so at most one
		/// flag is true. A new instance has none selected.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice ( Name = "ControlValue" )]
		public class ControlValueChoiceType : IASN1PreparedElement
		{
		
			
			// Element logic
			private OnOffValue logic_;
			/// <summary>
			/// The selection flags, not the stored values, decide which alternative is active.
			/// Selecting another alternative leaves the old value in its field.
			/// </summary>
			private bool logic_selected;
			
			// Element analog
			private AnalogControlValue analog_;
			private bool analog_selected;
			
			// Element gain
			private Level gain_;
			private bool gain_selected;
			
			// Element text
			private byte[] text_;
			private bool text_selected;



			
			[ASN1Element ( Name = "logic", IsOptional = false, HasTag = false, HasDefaultValue =  false )]
			public  OnOffValue Logic 
			{
			
					get {
						return logic_;
					}
					
					set {
					    // Going through selectLogic keeps the other alternatives deselected.
					    selectLogic(value);
					}
			}	
			
			[ASN1Element ( Name = "analog", IsOptional = false, HasTag = false, HasDefaultValue =  false )]
			public  AnalogControlValue Analog 
			{
			
					get {
						return analog_;
					}
					
					set {
					    selectAnalog(value);
					}
			}	
			
			[ASN1Element ( Name = "gain", IsOptional = false, HasTag = false, HasDefaultValue =  false )]
			public  Level Gain 
			{
			
					get {
						return gain_;
					}
					
					set {
					    selectGain(value);
					}
			}	
			
			/// <summary>
			/// Raw octets with no text encoding applied. Callers must convert strings to bytes
			/// themselves.
			/// </summary>
			[ASN1Element ( Name = "text", IsOptional = false, HasTag = false, HasDefaultValue =  false )]
			[ASN1OctetString ( Name = "" )]
			public  byte[] Text 
			{
			
					get {
						return text_;
					}
					
					set {
					    selectText(value);
					}
			}





			/**
			 * return state of selection for logic 
			 * 
			 * 
			@return state of selection of logic item
			 **/
			public bool isLogicSelected() {
				return this.logic_selected;
			}
			
			/**
			 * select option logic and deselect other options in choice
			 * 
			 * 
			@param val new value being set
			 **/
			public void selectLogic(OnOffValue val) {
				// Stores the value and then makes logic the only selected alternative, clearing
				// analog, gain and text.
				this.logic_ = val;
				this.logic_selected = true;
				
				this.analog_selected = false;
				this.gain_selected = false;
				this.text_selected = false;
			}
			/**
			 * return state of selection for analog 
			 * 
			 * 
			@return state of selection of analog item
			 **/
			public bool isAnalogSelected() {
				return this.analog_selected;
			}
			
			/**
			 * select option analog and deselect other options in choice
			 * 
			 * 
			@param val new value being set
			 **/
			public void selectAnalog(AnalogControlValue val) {
				this.analog_ = val;
				this.analog_selected = true;
				
				this.logic_selected = false;
				this.gain_selected = false;
				this.text_selected = false;
			}
			/**
			 * return state of selection for gain 
			 * 
			 * 
			@return state of selection of gain item
			 **/
			public bool isGainSelected() {
				return this.gain_selected;
			}
			
			/**
			 * select option gain and deselect other options in choice
			 * 
			 * 
			@param val new value being set
			 **/
			public void selectGain(Level val) {
				this.gain_ = val;
				this.gain_selected = true;
				
				this.logic_selected = false;
				this.analog_selected = false;
				this.text_selected = false;
			}
			/**
			 * return state of selection for text 
			 * 
			 * 
			@return state of selection of text item
			 **/
			public bool isTextSelected() {
				return this.text_selected;
			}
			
			/**
			 * select option text and deselect other options in choice
			 * 
			 * 
			@param val new value being set
			 **/
			public void selectText(byte[] val) {
				// A null array still marks text as the selected alternative.
				this.text_ = val;
				this.text_selected = true;
				
				this.logic_selected = false;
				this.analog_selected = false;
				this.gain_selected = false;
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlValueChoiceType));

		} // end ControlValueChoiceType

	} // end ControlValue
}
