/*
 * Carries a parameter-value query as a SEQUENCE holding one mandatory component, param, of type
 * LstGetParameter, boxed under APPLICATION tag 324. A query is built by filling Param on the inner
 * sequence, assigning that sequence to Value, and passing the outer object to the coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "HarIfGetParamValueReq")]
    public class HarIfGetParamValueReq : IASN1PreparedElement {
        
        /// <summary>
        /// Null on a fresh instance; the whole query body sits behind this one reference.
        /// </summary>
        private HarIfGetParamValueReqSequenceType val;
        
        [ASN1Element (Name = "HarIfGetParamValueReq", IsOptional =  false , HasTag =  true, Tag = 324, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public  HarIfGetParamValueReqSequenceType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "HarIfGetParamValueReq", IsSet = false )]
        public class HarIfGetParamValueReqSequenceType : IASN1PreparedElement {

            
            /// <summary>
            /// Untagged and non-optional in the schema, so it relies on the tag of LstGetParameter
            /// and is meant to be set before encoding.
            /// </summary>
            private LstGetParameter param_;
            
            [ASN1Element (Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstGetParameter Param {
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
            /// Static and created once per type, so every query instance returns the same prepared
            /// data.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueReqSequenceType));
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueReq));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

    }
}
