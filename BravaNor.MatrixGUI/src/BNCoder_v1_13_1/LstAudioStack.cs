/*
 * Boxes an ordered list of Stack elements under application tag 141 for org.bn ASN.1 coding.
 * PreparedData returns metadata built once for the type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1BoxedType (Name = "LstAudioStack")]
    [ASN1PreparedElement]
    public class LstAudioStack : IASN1PreparedElement {
        
        static private IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioStack));

        /// <summary>
        /// Keeps the assigned collection reference, so later edits to that collection are reflected
        /// here. It is null until set.
        /// </summary>
        private System.Collections.Generic.ICollection<Stack> val;
        /// <summary>
        /// IsSetOf = false declares a SEQUENCE OF, so the order of the stacks is part of the
        /// encoded value.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]        [ASN1Element (Name = "LstAudioStack", IsOptional =  false , HasTag =  true, Tag = 141, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public  System.Collections.Generic.ICollection<Stack> Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }

        public LstAudioStack () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
