/*
 * Builds a project request as an ASN.1 SEQUENCE under APPLICATION tag 509 whose only component,
 * autosubscribe, is an optional BOOLEAN. Presence is tracked apart from the value: the property
 * setter stores the value and marks it present, and isAutosubscribePresent reports that mark. A
 * request where nobody set the property therefore reports the component as absent.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "HarIfGetProjectReq")]
    public class HarIfGetProjectReq : IASN1PreparedElement {
        
        private HarIfGetProjectReqSequenceType val;
        
        [ASN1Element (Name = "HarIfGetProjectReq", IsOptional =  false , HasTag =  true, Tag = 509, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public  HarIfGetProjectReqSequenceType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "HarIfGetProjectReq", IsSet = false )]
        public class HarIfGetProjectReqSequenceType : IASN1PreparedElement {

            
            private bool autosubscribe_;
            /// <summary>
            /// Starts false and only the setter turns it true. Nothing here clears it, so once set
            /// the component stays present for the life of the object.
            /// </summary>
            private bool autosubscribe_present = false;
            
            [ASN1Element (Name = "autosubscribe", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            [ASN1Boolean ( Name = "" )]
            public bool Autosubscribe {
                // An absent component also reads as false, so false here means either unset or set
                // to false. Check isAutosubscribePresent to tell the two apart.
                get {
                    return autosubscribe_;
                }
                set {
                    autosubscribe_ = value;
                    autosubscribe_present = true;
                }
            }
            public bool isAutosubscribePresent() {
                return this.autosubscribe_present;
            }


            public void initWithDefaults() {
            }

            /// <summary>
            /// Static and created once per type, so every request returns the same prepared data.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetProjectReqSequenceType));
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }


         

        public void initWithDefaults() {
        }


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetProjectReq));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

    }
}
