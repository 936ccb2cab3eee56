/*
 * Holds a TextToGain message for the org.bn coders: an outer box under application tag 373 whose
 * Value is a two-element sequence pairing a SerialControlTextValue with a Level. Both elements are
 * declared required and carry no tags of their own, so they are told apart by their position in
 * the sequence. Each class exposes its own static prepared metadata through PreparedData.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
    
[ASN1PreparedElement]
[ASN1BoxedType (Name = "TextToGain")]
public class TextToGain : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToGain));
    
    /// <summary>
    /// Null until set; the box stores the sequence object by reference.
    /// </summary>
    private  	TextToGainSequenceType val ;
    
    [ASN1Element(Name = "TextToGain", IsOptional =  false , HasTag =  true, Tag = 373, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public  	TextToGainSequenceType Value
    {
        get {
            return this.val;
        }
        
        set {
            this.val = value;
        }
        
    }
    /// <summary>
    /// IsSet = false makes this an ordered SEQUENCE: the string element comes first, then gain.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "TextToGain", IsSet = false )]
    public class TextToGainSequenceType : IASN1PreparedElement {
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToGainSequenceType));
        
        /// <summary>
        /// The trailing underscore keeps the field name clear of the keyword; the property exposing
        /// it is named String.
        /// </summary>
        private  	SerialControlTextValue string_;
        
        private  	Level gain_;

        
        [ASN1Element(Name = "string", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public SerialControlTextValue String
        {
            get {
                return this.string_;
            }
            
            set {
                this.string_ = value;
            }
            
        }

        [ASN1Element(Name = "gain", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public Level Gain
        {
            get {
                return this.gain_;
            }
            
            set {
                this.gain_ = value;
            }
            
        }

        /// <summary>
        /// Empty because neither element declares a default value.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
    }

    /// <summary>
    /// Nothing to fill in: the boxed sequence has no default.
    /// </summary>
    public void initWithDefaults() {
    }
    
    public IASN1PreparedElementData PreparedData
    {
        get {
            return preparedData;
        }
    }
}
}
