/*
 * Boxes a list of PortStruct items as an ASN.1 SEQUENCE OF under APPLICATION tag 36 for the
 * BinaryNotes coder. Value carries the list, and PreparedData returns the metadata cached once for
 * this type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstControlSink")]
    public class LstControlSink : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<PortStruct> val;
        /// <summary>
        /// LstControlSource lists the same PortStruct type under tag 35, so only the tag tells
        /// these two lists apart in encoded data.
        /// </summary>
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstControlSink", IsOptional =  false , HasTag =  true, Tag = 36, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<PortStruct> Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlSink));
        public LstControlSink() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
