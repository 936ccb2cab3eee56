/*
 * Holds a TextToLogic message for the org.bn coders: an outer box under application tag 375 whose
 * Value is a sequence pairing a SerialControlTextValue with an OnOffValue. Both elements are
 * declared required and untagged, so their order in the sequence identifies them. Each class keeps
 * its own prepared metadata, built once and returned by PreparedData.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
    
[ASN1PreparedElement]
[ASN1BoxedType (Name = "TextToLogic")]
public class TextToLogic : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogic));
    
    /// <summary>
    /// Null on a new instance; the setter stores the sequence as given.
    /// </summary>
    private  	TextToLogicSequenceType val ;
    
    [ASN1Element(Name = "TextToLogic", IsOptional =  false , HasTag =  true, Tag = 375, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public  	TextToLogicSequenceType Value
    {
        get {
            return this.val;
        }
        
        set {
            this.val = value;
        }
        
    }
    /// <summary>
    /// IsSet = false declares an ordered SEQUENCE, so string is always followed by logic.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "TextToLogic", IsSet = false )]
    public class TextToLogicSequenceType : IASN1PreparedElement {
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogicSequenceType));
        
        private  	SerialControlTextValue string_;
        
        /// <summary>
        /// Required like string; a null here is not caught by this class.
        /// </summary>
        private  	OnOffValue logic_;

        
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

        [ASN1Element(Name = "logic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public OnOffValue Logic
        {
            get {
                return this.logic_;
            }
            
            set {
                this.logic_ = value;
            }
            
        }

        /// <summary>
        /// Empty because neither element declares a default.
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
    /// Nothing to set: the boxed sequence carries no default.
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
