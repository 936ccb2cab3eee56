/*
 * Defines ControlValue, the value carried by a control event. For the org.bn ASN.1 coder it is a
 * choice among an OnOffValue, an AnalogControlValue, a Level and an octet-string text. An outer
 * boxed class tagged 368 in TagClass 64 wraps a choice object. In that object, each property
 * setter calls a selectX method, which stores the value, raises that alternative's flag and clears
 * the other three flags. After any sequence of assignments, at most one isXSelected() method
 * returns true, and it belongs to the last alternative assigned. The stored fields of earlier
 * alternatives are not cleared. Each class caches its coder metadata in a static field that is
 * built once.
 */
using BigInt = System.Numerics.BigInteger;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="ControlValue")]
    public class ControlValue : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until Value is assigned or a decoder fills it.
        /// </summary>
        private ControlValue.ControlValueChoiceType val;
        
        [org.bn.attributes.ASN1Element(Name="ControlValue", IsOptional=false, HasTag=true, Tag=368, TagClass=64, HasDefaultValue=false)]
        public ControlValue.ControlValueChoiceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public ControlValue()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ControlValue));
        
        /// <summary>
        /// A choice type. The four _selected flags stand in for a single discriminator.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Choice(Name="ControlValue")]
        public class ControlValueChoiceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Each alternative has its own value field and a selection flag that starts false.
            /// Before any select call, no alternative is selected.
            /// </summary>
            private OnOffValue logic_;
            
            private bool logic_selected = false;
            
            private AnalogControlValue analog_;
            
            private bool analog_selected = false;
            
            private Level gain_;
            
            private bool gain_selected = false;
            
            /// <summary>
            /// Held as a raw byte array with no text encoding applied. The array is stored by
            /// reference, not copied.
            /// </summary>
            private byte[] text_;
            
            private bool text_selected = false;
            
            /// <summary>
            /// Setting a property and calling its selectX method have the same effect. The getter
            /// ignores the flag.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="logic", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public OnOffValue Logic
            {
                get
                {
                    return this.logic_;
                }
                set
                {
                    // Routing through selectLogic keeps the flags consistent when the property is
                    // used instead of the method.
                    this.selectLogic(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="analog", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public AnalogControlValue Analog
            {
                get
                {
                    return this.analog_;
                }
                set
                {
                    this.selectAnalog(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="gain", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level Gain
            {
                get
                {
                    return this.gain_;
                }
                set
                {
                    this.selectGain(value);
                }
            }
            
            /// <summary>
            /// Marked as an OCTET STRING, so the coder handles Text as bytes rather than as a
            /// character string.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="text", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.ASN1OctetString(Name="")]
            public byte[] Text
            {
                get
                {
                    return this.text_;
                }
                set
                {
                    this.selectText(value);
                }
            }
            
            /// <summary>
            /// Check this before reading Logic. Example: after Logic is set and then Gain,
            /// isLogicSelected() is false, yet Logic still returns the earlier OnOffValue.
            /// </summary>
            public bool isLogicSelected()
            {
                return this.logic_selected;
            }
            
            /// <summary>
            /// Clears the other three flags but leaves their value fields in place. Only the flags
            /// decide which alternative is current.
            /// </summary>
            public void selectLogic(OnOffValue val)
            {
                this.logic_ = val;
                this.logic_selected = true;
                this.analog_selected = false;
                this.gain_selected = false;
                this.text_selected = false;
            }
            
            public bool isAnalogSelected()
            {
                return this.analog_selected;
            }
            
            public void selectAnalog(AnalogControlValue val)
            {
                this.analog_ = val;
                this.analog_selected = true;
                this.logic_selected = false;
                this.gain_selected = false;
                this.text_selected = false;
            }
            
            public bool isGainSelected()
            {
                return this.gain_selected;
            }
            
            public void selectGain(Level val)
            {
                this.gain_ = val;
                this.gain_selected = true;
                this.logic_selected = false;
                this.analog_selected = false;
                this.text_selected = false;
            }
            
            public bool isTextSelected()
            {
                return this.text_selected;
            }
            
            /// <summary>
            /// Selecting text with a null array still marks text as the chosen alternative.
            /// </summary>
            public void selectText(byte[] val)
            {
                this.text_ = val;
                this.text_selected = true;
                this.logic_selected = false;
                this.analog_selected = false;
                this.gain_selected = false;
            }
            
            public void initWithDefaults()
            {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ControlValueChoiceType));
        }
    }
}
