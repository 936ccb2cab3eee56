/*
 * Holds a TxtRecord message for the org.bn coders: an outer box under application tag 357 whose
 * Value is a two-string sequence of key then value. The key is declared as a PrintableString and
 * the value as a UTF8String, so the coders apply different character rules to each. Both are
 * required, and each class returns its own once-built metadata through PreparedData.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
    
[ASN1PreparedElement]
[ASN1BoxedType (Name = "TxtRecord")]
public class TxtRecord : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecord));
    
    /// <summary>
    /// Null until set; the box keeps a reference to the sequence object.
    /// </summary>
    private  	TxtRecordSequenceType val ;
    
    [ASN1Element(Name = "TxtRecord", IsOptional =  false , HasTag =  true, Tag = 357, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public  	TxtRecordSequenceType Value
    {
        get {
            return this.val;
        }
        
        set {
            this.val = value;
        }
        
    }
    /// <summary>
    /// IsSet = false declares an ordered SEQUENCE, so key always precedes value.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "TxtRecord", IsSet = false )]
    public class TxtRecordSequenceType : IASN1PreparedElement {
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecordSequenceType));
        
        private  	String key_;
        
        private  	String value_;

        
        /// <summary>
        /// PrintableString allows a narrower character set than UTF8String, so a key with
        /// characters outside it may not encode the way the value would.
        /// </summary>
        [ASN1String ( Name ="",StringType=UniversalTags.PrintableString,IsUCS=false)]
        [ASN1Element(Name = "key", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public String Key
        {
            get {
                return this.key_;
            }
            
            set {
                this.key_ = value;
            }
            
        }

        /// <summary>
        /// Inside this nested class Value is the record's text; the outer TxtRecord.Value is the
        /// whole sequence, so the two are easy to mix up.
        /// </summary>
        [ASN1String ( Name ="",StringType=UniversalTags.UTF8String,IsUCS=false)]
        [ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public String Value
        {
            get {
                return this.value_;
            }
            
            set {
                this.value_ = value;
            }
            
        }

        /// <summary>
        /// Empty because neither string declares a default.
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
    /// Nothing to set: the boxed sequence has no default.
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
