/*
 * Boxes one signed 64-bit integer under application tag 259 for org.bn ASN.1 coding. PreparedData
 * hands out coder metadata that is built once for the type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LogicDelay")]
    public class LogicDelay : IASN1PreparedElement {
        
        static private IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicDelay));

        private long val;
        /// <summary>
        /// No constraint attribute bounds it, so any long fits. It is 0 until set, and
        /// initWithDefaults leaves it 0.
        /// </summary>
        [ASN1Element (Name = "LogicDelay", IsOptional =  false , HasTag =  true, Tag = 259, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer( Name ="" )]    
        public  long Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }

        public LogicDelay () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
