/*
 * Models a control value as an ASN.1 CHOICE under application tag 368. The inner type offers four
 * alternatives: an on/off logic value, an analog value, a gain level, or raw text bytes. Each
 * alternative has its own storage field and a selected flag. Every property setter and select
 * method stores its value, raises its own flag and clears the other three. At most one alternative
 * therefore counts as chosen at a time, and the is...Selected methods report which one.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "ControlValue")]
    public class ControlValue : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until a choice object is assigned; the outer box adds only the tag.
        /// </summary>
        private ControlValueChoiceType val;
        
        [ASN1Element(Name = "ControlValue", IsOptional =  false , HasTag =  true, Tag = 368, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ControlValueChoiceType Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public ControlValue () {
        }
    
        public void initWithDefaults() {
        }
    
        /// <summary>
        /// Created once for the type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlValue));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
 
        [ASN1Choice(Name = "ControlValue")]
        [ASN1PreparedElement]
        public class ControlValueChoiceType: IASN1PreparedElement
        {
            /// <summary>
            /// A new choice has all four flags false, so nothing is selected until one select
            /// method or setter runs.
            /// </summary>
            private OnOffValue logic_;
            private bool logic_selected;
            
            private  AnalogControlValue analog_;
            private bool analog_selected;
            
            private  Level gain_;
            private bool gain_selected;
            
            private  byte[] text_;
            private bool text_selected;
            
            
            [ASN1Element(Name = "logic", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public OnOffValue Logic
            {
                get { return logic_; }
                // Routes through selectLogic, so assigning the property changes the selection
                // exactly like the explicit call.
                set { this.selectLogic(value); }
            }

            public bool isLogicSelected() {
                return logic_selected;
            }
            
            /// <summary>
            /// Example: after selectAnalog(a) then selectLogic(b), logic is selected and analog is
            /// cleared. The analog_ field still holds a, so the Analog getter still returns it.
            /// Check isAnalogSelected before trusting that value.
            /// </summary>
            public void selectLogic(OnOffValue val) {
                this.logic_ = val;
                this.logic_selected = true;
                this.analog_selected = false;
                this.gain_selected = false;
                this.text_selected = false;
            }
            
            [ASN1Element(Name = "analog", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public AnalogControlValue Analog
            {
                get { return analog_; }
                set { this.selectAnalog(value); }
            }

            public bool isAnalogSelected() {
                return analog_selected;
            }
            
            public void selectAnalog(AnalogControlValue val) {
                this.analog_ = val;
                this.analog_selected = true;
                this.logic_selected = false;
                this.gain_selected = false;
                this.text_selected = false;
            }
            
            [ASN1Element(Name = "gain", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public Level Gain
            {
                get { return gain_; }
                set { this.selectGain(value); }
            }

            public bool isGainSelected() {
                return gain_selected;
            }
            
            public void selectGain(Level val) {
                this.gain_ = val;
                this.gain_selected = true;
                this.logic_selected = false;
                this.analog_selected = false;
                this.text_selected = false;
            }
            
            /// <summary>
            /// Marks the text alternative as an octet string, so its bytes are carried as raw
            /// octets, not as a character string.
            /// </summary>
            [ASN1OctetString(Name = "")]
            [ASN1Element(Name = "text", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public byte[] Text
            {
                get { return text_; }
                set { this.selectText(value); }
            }

            public bool isTextSelected() {
                return text_selected;
            }
            
            /// <summary>
            /// Stores the array reference as given. Later changes to the caller's array show up in
            /// this choice.
            /// </summary>
            public void selectText(byte[] val) {
                this.text_ = val;
                this.text_selected = true;
                this.logic_selected = false;
                this.analog_selected = false;
                this.gain_selected = false;
            }
            
            public void initWithDefaults() {
            }
            /// <summary>
            /// Each nested choice type keeps its own prepared data, separate from the outer
            /// ControlValue's.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlValueChoiceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
            
        
        }

    }

}
