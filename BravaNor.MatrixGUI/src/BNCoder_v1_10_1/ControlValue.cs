/*
 * Holds a control value as an ASN.1 CHOICE boxed under application tag 368. The value is one of
 * four alternatives: logic (OnOffValue), analog (AnalogControlValue), gain (Level) or text (an
 * octet string). Each alternative has its own field and _selected flag. Every property setter goes
 * through the matching select method, which stores the value, raises that alternative's flag and
 * lowers the other three, so at most one flag is true at a time. Callers use the is...Selected
 * methods to learn which alternative the value holds.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "ControlValue" )]
	[ASN1PreparedElement]
	public class ControlValue : IASN1PreparedElement
	{
		
	    [ASN1PreparedElement]
        [ASN1Choice( Name = "ControlValue" )]
        public  class ControlValueChoiceType : IASN1PreparedElement
	    {
		    /// <summary>
		    /// All four flags start false, so a fresh choice has no alternative selected until a
		    /// select method or setter runs.
		    /// </summary>
		    private bool  logic_selected;
		
		    private  OnOffValue logic_;
		    private bool  analog_selected;
		
		    private  AnalogControlValue analog_;
		    private bool  gain_selected;
		
		    private  Level gain_;
		    private bool  text_selected;
		
		    /// <summary>
		    /// The text alternative is stored as raw bytes and encoded as an OCTET STRING. No
		    /// character encoding is applied here.
		    /// </summary>
		    private  byte[] text_;
		
		
		
		    /// <summary>
		    /// IsOptional is false on every alternative, but the CHOICE carries only the one whose
		    /// flag is set.
		    /// </summary>
		    [ASN1Element( Name = "logic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		    public  OnOffValue Logic 
		    {
			    // The getter returns the stored field whatever the current selection, so it can
			    // return a value from an earlier selection. Check isLogicSelected first.
			    get {
				    return logic_;
			    }
			    set {
				    // The setter delegates to selectLogic so that the flags stay consistent.
				    // Writing logic_ directly would leave the flags wrong.
				    selectLogic(value);
			    }
	    	}
		    
		    [ASN1Element( Name = "analog", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		    public  AnalogControlValue Analog 
		    {
			    get {
				    return analog_;
			    }
			    set {
				    selectAnalog(value);
			    }
	    	}
		    
		    [ASN1Element( Name = "gain", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		    public  Level Gain 
		    {
			    get {
				    return gain_;
			    }
			    set {
				    selectGain(value);
			    }
	    	}
		    
		    [ASN1Element( Name = "text", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		    [ASN1OctetString( Name = "" )]
		    public  byte[] Text 
		    {
			    get {
				    return text_;
			    }
			    set {
				    selectText(value);
			    }
	    	}
		
		    public bool isLogicSelected() {
				return logic_selected;
			}
			
			/// <summary>
			/// Clears the other flags but not their fields. For example, after selectGain and then
			/// selectLogic, Gain still returns the old level, but isGainSelected is false.
			/// </summary>
			public void selectLogic(OnOffValue val) {
				logic_ = val;
				logic_selected = true;
				analog_selected = false;
				gain_selected = false;
				text_selected = false;
			}
			
			public bool isAnalogSelected() {
				return analog_selected;
			}
			
			/// <summary>
			/// Like selectLogic, but selects analog. The other three flags are cleared and their
			/// stored fields are kept.
			/// </summary>
			public void selectAnalog(AnalogControlValue val) {
				analog_ = val;
				analog_selected = true;
				logic_selected = false;
				gain_selected = false;
				text_selected = false;
			}
			
			public bool isGainSelected() {
				return gain_selected;
			}
			
			/// <summary>
			/// Selects gain and clears the logic, analog and text flags.
			/// </summary>
			public void selectGain(Level val) {
				gain_ = val;
				gain_selected = true;
				logic_selected = false;
				analog_selected = false;
				text_selected = false;
			}
			
			public bool isTextSelected() {
				return text_selected;
			}
			
			/// <summary>
			/// Stores the array reference as given and selects text. A null array still counts as
			/// selected.
			/// </summary>
			public void selectText(byte[] val) {
				text_ = val;
				text_selected = true;
				logic_selected = false;
				analog_selected = false;
				gain_selected = false;
			}

		    public void initWithDefaults()
		    {
		    }
		
		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlValueChoiceType));
		    public IASN1PreparedElementData PreparedData
		    {
			    get { return preparedData; }
		    }
		
        }
		
	    /// <summary>
	    /// Null until assigned, so there is no choice object until the caller creates and sets one.
	    /// </summary>
	    private ControlValueChoiceType  val;
	    [ASN1Element(Name = "ControlValue", IsOptional = false, HasTag = true, Tag = 368, TagClass = TagClasses.Application, HasDefaultValue = false)]

	    public  ControlValueChoiceType Value
        {
			get {
				return val;
            }
            set {
				val = value;
            }
        }
				
		public ControlValue() {}

	    public void initWithDefaults()
	    {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlValue));
	    public IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
    }
}
