/*
 * Carries a parameter-value reply as a SEQUENCE whose single mandatory component, param, is a
 * LstSetParameters list, boxed under APPLICATION tag 341. Callers create the inner sequence, set
 * Param, assign the sequence to Value, and then hand the outer object to the coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "HarIfGetParamValueRep")]
    public class HarIfGetParamValueRep : IASN1PreparedElement {
        
        /// <summary>
        /// Null on a fresh instance; the whole reply body sits behind this one reference.
        /// </summary>
        private HarIfGetParamValueRepSequenceType val;
        
        [ASN1Element (Name = "HarIfGetParamValueRep", IsOptional =  false , HasTag =  true, Tag = 341, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public  HarIfGetParamValueRepSequenceType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "HarIfGetParamValueRep", IsSet = false )]
        public class HarIfGetParamValueRepSequenceType : IASN1PreparedElement {

            
            /// <summary>
            /// Untagged, so on the wire the list is identified by the tag of LstSetParameters
            /// itself.
            /// </summary>
            private LstSetParameters param_;
            
            [ASN1Element (Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstSetParameters Param {
                get {
                    return param_;
                }
                set {
                    param_ = value;
                }
            }


            public void initWithDefaults() {
            }

            /// <summary>
            /// Static and created once per type, so every reply instance returns the same prepared
            /// data.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueRepSequenceType));
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }


         

        public void initWithDefaults() {
        }


        /// <summary>
        /// Separate from the nested sequence's prepared data; the outer data covers only the box
        /// and its tag.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueRep));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

    }
}
