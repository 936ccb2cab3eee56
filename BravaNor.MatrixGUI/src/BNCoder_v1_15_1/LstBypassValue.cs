/*
 * Pairs an Index1 with a Bypass in an ASN.1 SEQUENCE and boxes that sequence under application tag
 * 314, giving LstBypass one list item per pair for the org.bn coder.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.utils;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstBypassValue")]
    public class LstBypassValue : IASN1PreparedElement
    {
        /// <summary>
        /// IsSet is false, so this is a SEQUENCE rather than a SET, holding the index and value
        /// fields.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "LstBypassValue", IsSet = false )]
        public class LstBypassValueSequenceType : IASN1PreparedElement
        {
            
            private Index1 index_;
            
	
    
    
            private Bypass value_;
            
	
    
    
            /// <summary>
            /// HasTag is false on both fields, so neither adds a tag of its own; each is written
            /// with whatever tag its type, Index1 or Bypass, defines.
            /// </summary>
            [ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Index1 Index
            {
                get { return  index_;}
    
                set {
                    this.index_ = value;
                }
            }

	
    
    
            [ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Bypass Value
            {
                get { return  value_;}
    
                set {
                    this.value_ = value;
                }
            }

	
    
    
            public void initWithDefaults() {
                
            }


            /// <summary>
            /// The nested type gets its own metadata, kept apart from the outer box's, since each
            /// prepared type is described separately.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypassValue.LstBypassValueSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }


        
        
        /// <summary>
        /// Starts null and initWithDefaults does not create it, so Value is null until a sequence
        /// is assigned.
        /// </summary>
        private LstBypassValueSequenceType val = null;
        

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypassValue));

        /// <summary>
        /// Unlike the list wrappers, this box holds one sequence, not a SEQUENCE OF; it is required
        /// and tagged application 314.
        /// </summary>
        [ASN1Element(Name = "LstBypassValue", IsOptional =  false , HasTag =  true, Tag = 314, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public LstBypassValueSequenceType Value {
            get { return val; }
            set { this.val = value; }
        }

    

    
        public void initWithDefaults() {
            
        }


       
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
    }
}
