/*
 * Boxes an ordered list of PortStruct entries under application tag 33 for org.bn ASN.1 coding. It
 * shares its shape with LstAudioSink, apart from the tag.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstAudioSource")]
    public class LstAudioSource : IASN1PreparedElement {
        
        static private IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSource));

        /// <summary>
        /// Holds the caller's collection by reference, and is null until set. initWithDefaults does
        /// not create an empty collection.
        /// </summary>
        private System.Collections.Generic.ICollection<PortStruct> val;
        /// <summary>
        /// Tag 33 here versus 34 on LstAudioSink is what tells the two PortStruct lists apart once
        /// encoded.
        /// </summary>
        [ASN1Element (Name = "LstAudioSource", IsOptional =  false , HasTag =  true, Tag = 33, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        public  System.Collections.Generic.ICollection<PortStruct> Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }

        public LstAudioSource () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
