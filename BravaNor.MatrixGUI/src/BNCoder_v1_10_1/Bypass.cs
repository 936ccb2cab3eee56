/*
 * Wraps the Bypass ASN.1 type, which boxes a single OnOffValue under application-class tag 86
 * instead of defining an inner sequence. The coder uses the static PreparedData built once for
 * this class.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "Bypass")]
    [ASN1PreparedElement]
    public class Bypass : IASN1PreparedElement {
        /// <summary>
        /// Holds the on/off value directly, and it keeps its default until assigned because
        /// initWithDefaults is empty.
        /// </summary>
        private OnOffValue val;
                    
        /// <summary>
        /// Mandatory element tagged with application-class tag 86, with no default value.
        /// </summary>
        [ASN1Element(Name = "Bypass", IsOptional =  false , HasTag =  true, Tag = 86, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public OnOffValue Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }

        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Bypass));
    }
}
