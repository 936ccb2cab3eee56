/*
 * Codes a check record: the outer class wraps a nested sequence under application tag 384 that
 * holds a required UpdateComponent and an optional UTF-8 description. The nested class keeps a
 * private flag that records whether the Description setter has run, and isDescriptionPresent
 * returns it. Build the nested object, set Component and, if wanted, Description, then assign it
 * to the outer Value.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /**
	 * 
	 *                     UpdateCheck ::= [APPLICATION 128] SEQUENCE {
	 *                       component UpdateComponent,
	 *                       description [UNIVERSAL 12] OpenString OPTIONAL 
	 *                         }
	 *                 
	 */
    [ASN1BoxedType (Name = "UpdateCheck")]
    [ASN1PreparedElement]
    public class UpdateCheck : IASN1PreparedElement {
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "UpdateCheck", IsSet =  false )]
        public class UpdateCheckSequenceType : IASN1PreparedElement {
            private UpdateComponent component_;
        
            private string description_;
            /// <summary>
            /// Starts false, and only the Description setter changes it, always to true; no member
            /// here sets it back.
            /// </summary>
            private bool description_present = false;
            
            [ASN1Element (Name = "component", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]   
            public UpdateComponent Component {
                get { return component_;  }
                set {  component_ = value;  }
            }
        
            
            /// <summary>
            /// Any assignment, null included, marks the description present, so a record meant to
            /// leave it out must never have this setter called.
            /// </summary>
            [ASN1String (Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]     
            [ASN1Element (Name = "description", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]   
            public string Description {
                get { return description_;  }
                set {  
                    description_ = value;
                    description_present = true;
                }
            }
        
            /// <summary>
            /// Reports whether Description was ever assigned, not whether it holds text: after
            /// Description = null this returns true.
            /// </summary>
            public bool isDescriptionPresent() {
                return description_present;
            }
            
        
            public void initWithDefaults() {
            }
            
            new public IASN1PreparedElementData PreparedData {
                get { return preparedData;  }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheckSequenceType));
        }
        
        
        
        private UpdateCheckSequenceType val;
        /// <summary>
        /// Tag 384 here, not the 128 in the schema comment, is what the coder writes; Value is null
        /// until assigned.
        /// </summary>
        [ASN1Element (Name = "UpdateCheck", IsOptional =  false , HasTag =  true, Tag = 384, 
            HasDefaultValue =  false, TagClass = TagClasses.Application)]    
        public UpdateCheckSequenceType Value {
            get { return val;  }
            set {  val = value;  }
        }
    
        public void initWithDefaults() {
        }
        
        new public IASN1PreparedElementData PreparedData {
            get { return preparedData;  }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheck));
    
    
    }
}
