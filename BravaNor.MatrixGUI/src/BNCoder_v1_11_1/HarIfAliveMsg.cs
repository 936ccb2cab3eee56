/*
 * Wraps a single 64-bit number as an ASN.1 INTEGER under APPLICATION tag 445; HarIfMessage uses it
 * for its alive alternative.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "HarIfAliveMsg")]
    public class HarIfAliveMsg : IASN1PreparedElement {
        
        /// <summary>
        /// Holds 0 until Value is set. No default value is declared, so 0 is not treated as absent.
        /// </summary>
        private long val;
        
        [ASN1Element (Name = "HarIfAliveMsg", IsOptional =  false , HasTag =  true, Tag = 445, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer ( Name = "" )]
        public long Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }



        public void initWithDefaults() {
        }


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfAliveMsg));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

    }
}
