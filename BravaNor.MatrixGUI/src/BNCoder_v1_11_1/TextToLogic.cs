/*
 * Describes the TextToLogic value for the BinaryNotes coder: a boxed type with application tag 375
 * wrapping a SEQUENCE of two required members, a SerialControlTextValue named string and a logic
 * member. The logic member is the same OnOffValue type that Switch and Sync wrap. Being a
 * SEQUENCE, the members appear in declared order, string first. The outer and inner classes each
 * keep their own static prepared metadata.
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
    // Validator class for TextToLogic
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="TextToLogic")]
    public class TextToLogic : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned; the text-and-logic pair lives in this inner sequence.
        /// </summary>
        private TextToLogic.TextToLogicSequenceType val;
        
        [ASN1Element(Name="TextToLogic", IsOptional=false, HasTag=true, Tag=375, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public TextToLogic.TextToLogicSequenceType Value
        {
            get { return val;}
            set { val = value; }
        }
        public TextToLogic() {}
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogic));
        
        //----------------------------------------------------
        // Validator class for TextToLogicSequenceType
        //----------------------------------------------------
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="TextToLogic", IsSet=false)]
        public class TextToLogicSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Both fields stay null until set, even though both elements are declared required.
            /// </summary>
            private SerialControlTextValue string_;
            private OnOffValue logic_;
            
            [ASN1Element(Name="string", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SerialControlTextValue String
            {
                get { return string_;}
                set { string_ = value; }
            }
            
            [ASN1Element(Name="logic", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public OnOffValue Logic
            {
                get { return logic_;}
                set { logic_ = value; }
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
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogic.TextToLogicSequenceType));
        }
    }
}
