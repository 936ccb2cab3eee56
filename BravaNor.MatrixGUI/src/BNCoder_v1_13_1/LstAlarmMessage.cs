/*
 * Boxes an ordered list of AlarmMessage elements under application tag 379 for org.bn ASN.1
 * coding. Coder metadata is built once for the type and returned by PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstAlarmMessage")]
    public class LstAlarmMessage : IASN1PreparedElement {
        
        static private IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAlarmMessage));

        /// <summary>
        /// Stores the caller's collection reference as given, so edits to it after assignment
        /// affect what is encoded. It is null until set.
        /// </summary>
        private System.Collections.Generic.ICollection<AlarmMessage> val;
        /// <summary>
        /// IsSetOf = false declares a SEQUENCE OF, so the order of the messages is part of the
        /// value.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]        [ASN1Element (Name = "LstAlarmMessage", IsOptional =  false , HasTag =  true, Tag = 379, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public  System.Collections.Generic.ICollection<AlarmMessage> Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }

        public LstAlarmMessage () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
