/*
 * Boxes an OnOffValue under application tag 469 so org.bn coders can carry it as its own tagged
 * element. Metadata is built once for the type and returned by PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1BoxedType (Name = "Loopback")]
    [ASN1PreparedElement]
    public class Loopback : IASN1PreparedElement {
        
        static private IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Loopback));

        private OnOffValue val;
        /// <summary>
        /// Null until assigned; IsOptional = false marks it required, and initWithDefaults does not
        /// fill it.
        /// </summary>
        [ASN1Element (Name = "Loopback", IsOptional =  false , HasTag =  true, Tag = 469, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public  OnOffValue Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }

        public Loopback () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
