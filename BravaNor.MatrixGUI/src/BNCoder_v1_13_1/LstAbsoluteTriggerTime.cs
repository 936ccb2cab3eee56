/*
 * Boxes an unordered collection of GeneralizedTime strings under application tag 437 for org.bn
 * ASN.1 coding. Coder metadata is built once for the type and returned by PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1BoxedType (Name = "LstAbsoluteTriggerTime")]
    [ASN1PreparedElement]
    public class LstAbsoluteTriggerTime : IASN1PreparedElement {
        
        static private IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAbsoluteTriggerTime));

        /// <summary>
        /// Holds the caller's collection by reference, so later changes to that collection show
        /// here. It is null until set.
        /// </summary>
        private System.Collections.Generic.ICollection<string> val;
        /// <summary>
        /// IsSetOf = true declares a SET OF, so element order carries no meaning. Each string is
        /// declared GeneralizedTime, so it must be text in that time format.
        /// </summary>
        [ASN1Element (Name = "LstAbsoluteTriggerTime", IsOptional =  false , HasTag =  true, Tag = 437, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1SequenceOf(Name = "", IsSetOf = true )]        [ASN1String( Name ="", StringType = UniversalTags.GeneralizedTime , IsUCS = false )]
        public  System.Collections.Generic.ICollection<string> Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }

        public LstAbsoluteTriggerTime () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
