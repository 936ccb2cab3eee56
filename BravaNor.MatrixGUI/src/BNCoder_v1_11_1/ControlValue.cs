/*
 * Boxes an ASN.1 CHOICE under context-specific tag 368, whose alternatives are logic, analog, gain
 * and text. Each alternative keeps its own field and selected flag. Every setter routes through a
 * select method, which stores the value and raises that alternative's flag while lowering the
 * other three, so at most one is marked selected. The coder metadata for both classes sits in
 * static fields returned by PreparedData.
 */
using System;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.utils;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{	
[ASN1PreparedElement]
[ASN1BoxedType (Name = "ControlValue")]
public class ControlValue : IASN1PreparedElement {
	private ControlValueChoiceType val;
	
	[ASN1Element (Name = "ControlValue", IsOptional =  false , HasTag = true, Tag = 368, TagClass = (int)BERTag.CONTEXT_SPECIFIC, HasDefaultValue = false )]
    public ControlValueChoiceType Value {
 		set {			
			this.val = value;
		} 
		get {
			return val;
		}
	}
	
	

	[ASN1PreparedElement]	
	[ASN1Choice( Name = "ControlValue" )]
	public class ControlValueChoiceType : IASN1PreparedElement	{
		/// <summary>
		/// A fresh choice has all four flags false, so no alternative is selected until a setter or
		/// select method runs.
		/// </summary>
		private OnOffValue logic_;
		private bool logic_selected;
		/**  
	       * Getter for logic: 
		   *
	       * on/off type values
	       */
		[ASN1Element( Name = "logic", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]	
		public OnOffValue Logic
		{
			// Goes through selectLogic so that setting the property also switches the selection.
			set {
				selectLogic(value);
			}
			// Returns the stored field whatever is selected, so check isLogicSelected first.
			get {
				return this.logic_;
			}
		}	

		private AnalogControlValue analog_;
		private bool analog_selected;
		/**  
	       * Getter for analog: 
		   *
	       * analog value without unit, e.g. for parametric equalizer ctrl values
	       */
		[ASN1Element( Name = "analog", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]	
		public AnalogControlValue Analog
		{
			set {
				selectAnalog(value);
			}
			get {
				return this.analog_;
			}
		}	

		private Level gain_;
		private bool gain_selected;
		/**  
	       * Getter for gain: 
		   *
	       * gain values
	       */
		[ASN1Element( Name = "gain", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]	
		public Level Gain
		{
			set {
				selectGain(value);
			}
			get {
				return this.gain_;
			}
		}	

		/// <summary>
		/// Encoded as an OCTET STRING; the array is stored as given, not copied.
		/// </summary>
		private byte[] text_;
		private bool text_selected;
		/**  
	       * Getter for text: 
		   *
	       * Char array type values
	       */
		[ASN1Element( Name = "text", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]	
		[ASN1OctetString(Name = "")]
		public byte[] Text
		{
			set {
				selectText(value);
			}
			get {
				return this.text_;
			}
		}	
		
		public bool isLogicSelected() {
			return logic_selected;
		}
		/// <summary>
		/// Clears the other flags but leaves their fields alone. For example, after selectGain(g)
		/// then selectLogic(l), Gain still returns g while isGainSelected is false.
		/// </summary>
		public void selectLogic(OnOffValue val) {
			this.logic_ = val;
			logic_selected = true;
			analog_selected = false;
			gain_selected = false;
			text_selected = false;
		}
		
		public bool isAnalogSelected() {
			return analog_selected;
		}
		/// <summary>
		/// Makes analog the only selected alternative.
		/// </summary>
		public void selectAnalog(AnalogControlValue val) {
			this.analog_ = val;
			analog_selected = true;
			logic_selected = false;
			gain_selected = false;
			text_selected = false;
		}
		
		public bool isGainSelected() {
			return gain_selected;
		}
		/// <summary>
		/// Makes gain the only selected alternative.
		/// </summary>
		public void selectGain(Level val) {
			this.gain_ = val;
			gain_selected = true;
			logic_selected = false;
			analog_selected = false;
			text_selected = false;
		}
		
		public bool isTextSelected() {
			return text_selected;
		}
		/// <summary>
		/// Makes text the only selected alternative, even when val is null.
		/// </summary>
		public void selectText(byte[] val) {
			this.text_ = val;
			text_selected = true;
			logic_selected = false;
			analog_selected = false;
			gain_selected = false;
		}
		

		public  void  initWithDefaults() {
			
		}
		/// <summary>
		/// Shared by all instances of the choice and built when the type is first initialised.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (ControlValueChoiceType));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	}


	public void initWithDefaults() {
		
	}
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (ControlValue));
	public IASN1PreparedElementData PreparedData {
		get {return preparedData;}
	}
}
}
