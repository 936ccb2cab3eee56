/*
 * Boxes one signed 64-bit integer under application tag 58 for org.bn ASN.1 coding. It keeps
 * static coder metadata, built once for the type, which PreparedData returns.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1BoxedType (Name = "LookAhead")]
    [ASN1PreparedElement]
    public class LookAhead : IASN1PreparedElement {
        
        static private IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LookAhead));

        private long val;
        /// <summary>
        /// No range constraint is declared, so any long is accepted. The value is 0 until set, and
        /// initWithDefaults leaves it unchanged.
        /// </summary>
        [ASN1Integer( Name ="" )]    
        [ASN1Element (Name = "LookAhead", IsOptional =  false , HasTag =  true, Tag = 58, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public  long Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }

        public LookAhead () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
