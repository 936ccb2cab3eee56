/*
 * Holds one control value as an ASN.1 CHOICE, boxed under an APPLICATION tag for the org.bn coder.
 * The alternatives are an on/off logic value, an analog value, a gain level and raw text bytes.
 * Every setter goes through its select method, which stores the value, raises its own flag and
 * lowers the other three. As a result, at most one alternative is ever marked selected, and a
 * fresh instance has none selected.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "ControlValue" )]
	public class ControlValue : IASN1PreparedElement {
	
		private ControlValueChoiceType val = null;
		
		[ASN1Element (Name = "ControlValue", IsOptional =  false , HasTag =  true, Tag = 368, TagClass = org.bn.coders.TagClass.APPLICATION , HasDefaultValue =  false )]
		public ControlValueChoiceType Value {
			get {
				return val;
			}
			
			set {	
				val = value;
			}
		}
		
		
		[ASN1PreparedElement]
		[ASN1Choice ( Name = "ControlValue")]
		public class ControlValueChoiceType : IASN1PreparedElement {
		
			private OnOffValue logic_ = null;
			private bool logic_selected = false;
			private AnalogControlValue analog_ = null;
			private bool analog_selected = false;
			private Level gain_ = null;
			private bool gain_selected = false;
			/// <summary>
			/// Text is carried as an ASN.1 OCTET STRING, so it is raw bytes; choosing a character
			/// encoding is up to the caller.
			/// </summary>
			private byte[] text_ = null;
			private bool text_selected = false;
			
			
			[ASN1Element (Name = "logic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public OnOffValue Logic {
				get {
					return logic_;
				}
				
				set {
					selectLogic(value);
				}
			}
			public bool isLogicSelected () {
				return logic_selected;
			}

			/// <summary>
			/// Only the flags are exclusive; stored values are not cleared. Example: after
			/// selectAnalog(a) then selectLogic(l), the Analog getter still returns a while
			/// isAnalogSelected returns false. Readers must therefore test the isXSelected methods
			/// rather than check the getters for null.
			/// </summary>
			public void selectLogic (OnOffValue val) {
				logic_ = val;
				logic_selected = true;			
				
				analog_selected = false;
				gain_selected = false;
				text_selected = false;
			}
			
			[ASN1Element (Name = "analog", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public AnalogControlValue Analog {
				get {
					return analog_;
				}
				
				set {
					selectAnalog(value);
				}
			}
			public bool isAnalogSelected () {
				return analog_selected;
			}

			public void selectAnalog (AnalogControlValue val) {
				analog_ = val;
				analog_selected = true;			
				
				logic_selected = false;
				gain_selected = false;
				text_selected = false;
			}
			
			[ASN1Element (Name = "gain", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Level Gain {
				get {
					return gain_;
				}
				
				set {
					selectGain(value);
				}
			}
			public bool isGainSelected () {
				return gain_selected;
			}

			public void selectGain (Level val) {
				gain_ = val;
				gain_selected = true;			
				
				logic_selected = false;
				analog_selected = false;
				text_selected = false;
			}
			
			[ASN1Element (Name = "text", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			[ASN1OctetString ( Name = "")]
			public byte[] Text {
				get {
					return text_;
				}
				
				set {
					selectText(value);
				}
			}
			public bool isTextSelected () {
				return text_selected;
			}

			/// <summary>
			/// A null array is accepted and still marks text as the selected alternative.
			/// </summary>
			public void selectText (byte[] val) {
				text_ = val;
				text_selected = true;			
				
				logic_selected = false;
				analog_selected = false;
				gain_selected = false;
			}
			
			
			/// <summary>
			/// Empty, so a new choice keeps all four flags false until a select method or setter
			/// runs.
			/// </summary>
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlValueChoiceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
