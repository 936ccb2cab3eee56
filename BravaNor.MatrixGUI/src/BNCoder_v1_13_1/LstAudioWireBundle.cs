/*
 * Boxes an ordered list of WireBundle elements under application tag 149 for org.bn ASN.1 coding.
 * PreparedData returns metadata built once for the type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1BoxedType (Name = "LstAudioWireBundle")]
    [ASN1PreparedElement]
    public class LstAudioWireBundle : IASN1PreparedElement {
        
        static private IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioWireBundle));

        /// <summary>
        /// Stores the reference it is given, so changes to that collection after assignment are
        /// seen here. It is null until assigned, since initWithDefaults does nothing.
        /// </summary>
        private System.Collections.Generic.ICollection<WireBundle> val;
        /// <summary>
        /// IsSetOf = false declares a SEQUENCE OF, so bundle order is kept as part of the value.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element (Name = "LstAudioWireBundle", IsOptional =  false , HasTag =  true, Tag = 149, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public  System.Collections.Generic.ICollection<WireBundle> Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }

        public LstAudioWireBundle () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
