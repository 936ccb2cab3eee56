/*
 * Carries a control value as a choice under application tag 368, with alternatives logic
 * (OnOffValue), analog, gain (Level) and text (octet string). Each alternative has a field, a
 * selected flag, a property and a selectX method. Setting any property goes through its selectX,
 * which raises that alternative's flag and clears the other three, so at most one flag is true at
 * a time.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1BoxedType(Name="ControlValue")]
	[ASN1PreparedElement]
	public class ControlValue : IASN1PreparedElement
	{
		private ControlValueChoiceType val;
		
		[ASN1Element(Name="ControlValue", IsOptional=false, HasTag=true, Tag=368, TagClass=TagClass.Application, HasDefaultValue=false)]
		public  ControlValueChoiceType Value
		{
			
			get { return val; }
			
			set { val = value; }
			
		}
		
		[ASN1PreparedElement]
		[ASN1Choice(Name="ControlValue")]
		public class ControlValueChoiceType : IASN1PreparedElement
		{
			
			private OnOffValue logic_;
			/// <summary>
			/// All four flags start false, so a new choice has no alternative selected until a
			/// property is set or a selectX method is called.
			/// </summary>
			private bool logic_selected;
			
			[ASN1Element(Name="logic", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public  OnOffValue Logic
			{
				get { return logic_; }
				set { selectLogic(value); }
			}
			
			public bool isLogicSelected() {
				return logic_selected;
			}
			
			/// <summary>
			/// Clears only the other flags, not their fields. After selectGain then selectLogic,
			/// Gain still returns the old Level while isGainSelected is false, so readers must
			/// check the flag first.
			/// </summary>
			public void selectLogic(OnOffValue val) {
				logic_ = val;
				logic_selected = true;
				
				analog_selected = false;
				
				gain_selected = false;
				
				text_selected = false;
				
			}
			
			
			private AnalogControlValue analog_;
			private bool analog_selected;
			
			[ASN1Element(Name="analog", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public  AnalogControlValue Analog
			{
				get { return analog_; }
				set { selectAnalog(value); }
			}
			
			public bool isAnalogSelected() {
				return analog_selected;
			}
			
			public void selectAnalog(AnalogControlValue val) {
				analog_ = val;
				analog_selected = true;
				
				logic_selected = false;
				
				gain_selected = false;
				
				text_selected = false;
				
			}
			
			
			private Level gain_;
			private bool gain_selected;
			
			[ASN1Element(Name="gain", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public  Level Gain
			{
				get { return gain_; }
				set { selectGain(value); }
			}
			
			public bool isGainSelected() {
				return gain_selected;
			}
			
			public void selectGain(Level val) {
				gain_ = val;
				gain_selected = true;
				
				logic_selected = false;
				
				analog_selected = false;
				
				text_selected = false;
				
			}
			
			
			/// <summary>
			/// Stored as raw bytes and coded as an octet string; any text encoding is up to the
			/// caller.
			/// </summary>
			private byte[] text_;
			private bool text_selected;
			
			[ASN1OctetString(Name="")]
			[ASN1Element(Name="text", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public byte[] Text
			{
				get { return text_; }
				set { selectText(value); }
			}
			
			public bool isTextSelected() {
				return text_selected;
			}
			
			/// <summary>
			/// Stores the array reference as given, so later changes to that array show through
			/// Text.
			/// </summary>
			public void selectText(byte[] val) {
				text_ = val;
				text_selected = true;
				
				logic_selected = false;
				
				analog_selected = false;
				
				gain_selected = false;
				
			}
			
			/// <summary>
			/// Does nothing, so no alternative is selected by default.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlValueChoiceType));
			public IASN1PreparedElementData PreparedData
			{
				get{ return preparedData; }
			}
			
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlValue));
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
	
	
}
