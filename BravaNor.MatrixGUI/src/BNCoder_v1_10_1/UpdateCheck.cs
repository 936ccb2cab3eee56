/*
 * Holds an UpdateCheck message for the org.bn coders: an outer box under application tag 384 whose
 * Value is a sequence of a required component and an optional description. The optional element is
 * tracked by a presence flag that only the Description setter raises, which the coders can consult
 * through isDescriptionPresent. Each class exposes its own once-built metadata through
 * PreparedData.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
    
[ASN1PreparedElement]
[ASN1BoxedType (Name = "UpdateCheck")]
public class UpdateCheck : IASN1PreparedElement {
    
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheck));
    
    /// <summary>
    /// Null until set; the box stores the sequence by reference.
    /// </summary>
    private  	UpdateCheckSequenceType val ;
    
    [ASN1Element(Name = "UpdateCheck", IsOptional =  false , HasTag =  true, Tag = 384, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public  	UpdateCheckSequenceType Value
    {
        get {
            return this.val;
        }
        
        set {
            this.val = value;
        }
        
    }
    /// <summary>
    /// IsSet = false declares an ordered SEQUENCE: component comes first, then the optional
    /// description.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "UpdateCheck", IsSet = false )]
    public class UpdateCheckSequenceType : IASN1PreparedElement {
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheckSequenceType));
        
        private  	UpdateComponent component_;
        
        private  	String description_;
        
        /// <summary>
        /// Starts false, so a fresh sequence carries no description until the setter runs.
        /// </summary>
        private  	bool description_present = false;

        
        [ASN1Element(Name = "component", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public UpdateComponent Component
        {
            get {
                return this.component_;
            }
            
            set {
                this.component_ = value;
            }
            
        }

        [ASN1Element(Name = "description", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
        [ASN1String ( Name ="",StringType=UniversalTags.UTF8String,IsUCS=false)]
        public String Description
        {
            get {
                return this.description_;
            }
            
            set {
                this.description_ = value;
                // Any assignment, null included, marks the element present, and nothing here
                // clears the flag.
                description_present =  true ;
            }
        }
        
        /// <summary>
        /// Answers from the flag, not from description_, so a description set to null still reports
        /// true.
        /// </summary>
        public bool isDescriptionPresent() {
            return description_present;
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
