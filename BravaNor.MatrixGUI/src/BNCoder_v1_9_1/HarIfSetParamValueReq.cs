/*
 * Defines the request that sets parameter values. Application tag 325 wraps a sequence whose
 * single required element is a LstSetParameters list named "params". A caller sets Params on the
 * inner sequence and then assigns that sequence to Value on the outer object. Each class builds
 * one static prepared-data descriptor from its own type, and the org.bn coders read it through
 * PreparedData.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfSetParamValueReq")]
    public class HarIfSetParamValueReq : IASN1PreparedElement {
        
        /// <summary>
        /// Body of the request. It is null until Value is set.
        /// </summary>
        private HarIfSetParamValueReqSequenceType val;
        
        /// <summary>
        /// Tag 325 marks the whole sequence. The element inside is not tagged separately.
        /// </summary>
        [ASN1Element(Name="HarIfSetParamValueReq", IsOptional=false, HasTag=true, Tag=325, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfSetParamValueReqSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Initialized on the first use of the class and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReq));
        
        /// <summary>
        /// Declared as a SEQUENCE because of IsSet=false. The order of the two attributes makes no
        /// difference to them.
        /// </summary>
        [ASN1Sequence(Name="HarIfSetParamValueReq", IsSet=false)]
        [ASN1PreparedElement]
        public class HarIfSetParamValueReqSequenceType : IASN1PreparedElement {
            
            private LstSetParameters params_;
            
            /// <summary>
            /// Required element. The property is named Params and the ASN.1 name is "params"; the
            /// coders use the Name given here.
            /// </summary>
            [ASN1Element(Name="params", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstSetParameters Params {
                get {
                    return params_;
                }
                set {
                    params_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            /// <summary>
            /// Built from the nested type, so it is separate from the outer class's descriptor.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReqSequenceType));
        }
    }
}
