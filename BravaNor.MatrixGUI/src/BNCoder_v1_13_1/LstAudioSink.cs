/*
 * Boxes an ordered list of PortStruct entries under application tag 34 for org.bn ASN.1 coding. It
 * has the same shape as LstAudioSource, apart from the tag.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstAudioSink")]
    public class LstAudioSink : IASN1PreparedElement {
        
        static private IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSink));

        /// <summary>
        /// Stores the caller's collection reference, so later edits to it change what is encoded.
        /// It is null until assigned.
        /// </summary>
        private System.Collections.Generic.ICollection<PortStruct> val;
        /// <summary>
        /// SEQUENCE OF keeps element order. Tag 34 is the only thing that sets this apart from
        /// LstAudioSource when both hold PortStruct lists.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element (Name = "LstAudioSink", IsOptional =  false , HasTag =  true, Tag = 34, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public  System.Collections.Generic.ICollection<PortStruct> Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }

        public LstAudioSink () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
