/*
 * Defines a subscription request that boxes a LstResourceID list directly in application tag 353,
 * with no inner sequence. A caller assigns the list to Value, and the static descriptor built from
 * this type serves the org.bn coders.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfSubscribeReq")]
    public class HarIfSubscribeReq : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the list itself rather than a wrapper sequence, and is null until it is set.
        /// </summary>
        private LstResourceID val;
        
        /// <summary>
        /// Tag 353 wraps the list directly.
        /// </summary>
        [ASN1Element(Name="HarIfSubscribeReq", IsOptional=false, HasTag=true, Tag=353, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public LstResourceID Value {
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
        /// Built once on the first use of the class.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSubscribeReq));
    }
}
