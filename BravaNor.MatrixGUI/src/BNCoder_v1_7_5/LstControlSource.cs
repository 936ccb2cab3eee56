/*
 * Boxes a list of PortStruct items for the BinaryNotes coder as an ASN.1 SEQUENCE OF tagged
 * APPLICATION 35. The attributes on Value give the rules, and preparedData holds the metadata read
 * through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstControlSource")]
    public class LstControlSource : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<PortStruct> val;
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstControlSource", IsOptional =  false , HasTag =  true, Tag = 35, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<PortStruct> Value
        {
            get { return val; }
            set { val = value; }
        }
        /// <summary>
        /// Built once by the static initializer via the shared coder factory and shared by all
        /// instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlSource));
        public LstControlSource() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
