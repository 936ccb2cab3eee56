/*
 * Describes the TextToGain value for the BinaryNotes coder: a boxed type with application tag 373
 * wrapping a SEQUENCE of two required members, a SerialControlTextValue named string and a Level
 * named gain. As a SEQUENCE rather than a SET, the members appear in the declared order, string
 * first. The outer and inner classes each keep their own static prepared metadata.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1

{
    
    
    //----------------------------------------------------
    // Validator class for TextToGain
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="TextToGain")]
    public class TextToGain : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned; the text-and-gain pair itself lives in this inner
        /// sequence.
        /// </summary>
        private TextToGain.TextToGainSequenceType val;
        
        [ASN1Element(Name="TextToGain", IsOptional=false, HasTag=true, Tag=373, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public TextToGain.TextToGainSequenceType Value
        {
            get { return val;}
            set { val = value; }
        }
        public TextToGain() {}
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToGain));
        
        //----------------------------------------------------
        // Validator class for TextToGainSequenceType
        //----------------------------------------------------
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="TextToGain", IsSet=false)]
        public class TextToGainSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Both fields stay null until set, even though both elements are declared required.
            /// </summary>
            private SerialControlTextValue string_;
            private Level gain_;
            
            [ASN1Element(Name="string", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SerialControlTextValue String
            {
                get { return string_;}
                set { string_ = value; }
            }
            
            [ASN1Element(Name="gain", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level Gain
            {
                get { return gain_;}
                set { gain_ = value; }
            }
            /// <summary>
            /// Empty because neither member declares a default, so a new instance starts with both
            /// members null.
            /// </summary>
            public void initWithDefaults() {}
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToGain.TextToGainSequenceType));
        }
    }
}
