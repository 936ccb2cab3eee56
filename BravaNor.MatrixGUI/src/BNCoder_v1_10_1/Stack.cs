/*
 * Holds one Stack message for the org.bn ASN.1 coders: an outer boxed wrapper, declared under
 * application tag 140, whose single Value is a nested sequence of six elements. The coders read
 * the attributes on both classes to lay out and parse the data, and each class hands them its
 * metadata through PreparedData. The nested sequence keeps description optional by pairing its
 * field with a presence flag that the setter raises; the other five elements are declared
 * required.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1{
    
[ASN1PreparedElement]
[ASN1BoxedType (Name = "Stack")]
public class Stack : IASN1PreparedElement {
    
    
    /// <summary>
    /// Created once when the class is first used and shared by every Stack, so PreparedData returns
    /// this same object from any instance.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Stack));
    
    /// <summary>
    /// Null until Value is set; the wrapper adds no checks of its own.
    /// </summary>
    private  	StackSequenceType val ;
    
    [ASN1Element(Name = "Stack", IsOptional =  false , HasTag =  true, Tag = 140, HasDefaultValue =  false, TagClass = TagClasses.Application)]
    public  	StackSequenceType Value
    {
        get {
            return this.val;
        }
        
        set {
            this.val = value;
        }
        
    }
    /// <summary>
    /// IsSet = false declares an ASN.1 SEQUENCE rather than a SET, so the elements keep a fixed
    /// order instead of being matched by tag.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "Stack", IsSet = false )]
    public class StackSequenceType : IASN1PreparedElement {
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(StackSequenceType));
        
        private  	String description_;
        
        /// <summary>
        /// Tells the coders whether the optional description is there; it starts false and only the
        /// Description setter turns it on.
        /// </summary>
        private  	bool description_present = false;
        
        private  	Location location_;
        
        private  	NextBlockID nextBlockID_;
        
        private  	StackID stackID_;
        
        private  	ShowDetail showDetail_;
        
        private  	LstBlock lstBlock_;

        
        [ASN1String ( Name ="",StringType=UniversalTags.UTF8String,IsUCS=false)]
        [ASN1Element(Name = "description", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
        public String Description
        {
            get {
                return this.description_;
            }
            
            // Any assignment, null included, marks the element present, and nothing here clears
            // the flag again.
            set {
                this.description_ = value;
                description_present =  true ;
            }
        }
        
        [ASN1Element(Name = "location", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public Location Location
        {
            get {
                return this.location_;
            }
            
            set {
                this.location_ = value;
            }
            
        }

        [ASN1Element(Name = "nextBlockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public NextBlockID NextBlockID
        {
            get {
                return this.nextBlockID_;
            }
            
            set {
                this.nextBlockID_ = value;
            }
            
        }

        [ASN1Element(Name = "stackID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public StackID StackID
        {
            get {
                return this.stackID_;
            }
            
            set {
                this.stackID_ = value;
            }
            
        }

        [ASN1Element(Name = "showDetail", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public ShowDetail ShowDetail
        {
            get {
                return this.showDetail_;
            }
            
            set {
                this.showDetail_ = value;
            }
            
        }

        [ASN1Element(Name = "lstBlock", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public LstBlock LstBlock
        {
            get {
                return this.lstBlock_;
            }
            
            set {
                this.lstBlock_ = value;
            }
            
        }

        /// <summary>
        /// Reports the flag rather than testing description_ for null, so a description set to null
        /// still counts as present.
        /// </summary>
        public bool isDescriptionPresent() {
            return description_present;
        }
            
        /// <summary>
        /// Empty because no element in this sequence declares a default value.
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
    /// Nothing to set here: the single Value element has no default.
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
