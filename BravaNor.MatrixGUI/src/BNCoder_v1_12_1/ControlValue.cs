/*
 * Holds a control value as an ASN.1 CHOICE wrapped in application tag 368, with logic, analog,
 * gain and text as the alternatives. Each property setter routes to its select method. That method
 * stores the value, raises its own flag and lowers the three others, so at most one alternative is
 * ever marked selected. Which alternative is live is told by the isXSelected methods, not by which
 * field is non-null.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "ControlValue")]
	public class ControlValue : IASN1PreparedElement
	{
		private ControlValueChoiceType val;		
		[ASN1Element( Name = "ControlValue", IsOptional =  false , HasTag =  true, Tag = 368, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  ControlValueChoiceType Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public ControlValue ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		[ASN1Choice (Name = "ControlValue")]
		[ASN1PreparedElement]
		public class ControlValueChoiceType : IASN1PreparedElement
		{
			private OnOffValue logic_;
			
			[ASN1Element(Name = "logic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public OnOffValue Logic
			{
				get
				{
					return logic_;
				}
				set
				{
					selectLogic(value);
				}
			}
			
			/// <summary>
			/// All four flags start false, so a fresh choice has no alternative selected until a
			/// setter or select method is called.
			/// </summary>
			private bool logic_selected = false;
			
			public bool isLogicSelected()
			{
				return this.logic_selected;
			}
			
			/// <summary>
			/// The stored values of the other alternatives are kept, not cleared. After
			/// selectGain(g) then selectLogic(l), Gain still returns g while isGainSelected() is
			/// false.
			/// </summary>
			public void selectLogic(OnOffValue val)
			{
				this.logic_ = val;
				this.logic_selected = true;
				analog_selected = false;
				gain_selected = false;
				text_selected = false;
			}
			
			private  AnalogControlValue analog_ ;
			
			[ASN1Element(Name = "analog", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public AnalogControlValue Analog
			{
				get {
					return analog_;
				}
				set {
					selectAnalog(value);
				}
			}
			
			private bool analog_selected = false;
			
			public bool isAnalogSelected()
			{
				return this.analog_selected;
			}
			
			public void selectAnalog(AnalogControlValue val)
			{
				this.analog_ = val;
				this.analog_selected = true;
				logic_selected = false;
				gain_selected = false;
				text_selected = false;
			}
			
			private Level gain_ ;
			
			[ASN1Element(Name = "gain", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Level Gain
			{
				get {
					return gain_;
				}
				set {
					selectGain(value);
				}
			}
			
			private bool gain_selected = false;
			
			public bool isGainSelected()
			{
				return this.gain_selected;
			}
			
			public void selectGain(Level val)
			{
				this.gain_ = val;
				this.gain_selected = true;
				logic_selected = false;
				analog_selected = false;
				text_selected = false;
			}
			
			private byte[] text_;
			
			[ASN1Element(Name = "text", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			[ASN1OctetString(Name = "")]
			public byte[] Text
			{
				get {
					return text_;
				}
				set {
					selectText(value);
				}
			}
			
			private bool text_selected = false;
			
			public bool isTextSelected()
			{
				return this.text_selected;
			}
			
			/// <summary>
			/// Choosing text with a null array still marks text as the selected alternative.
			/// </summary>
			public void selectText(byte[] val)
			{
				this.text_ = val;
				this.text_selected = true;
				logic_selected = false;
				analog_selected = false;
				gain_selected = false;
			}
			
		    public void  initWithDefaults ()
			{	
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlValueChoiceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
		
	}
	
}
