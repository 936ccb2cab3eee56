/*
 * Boxes a list of BlockLogicToSerial items so the BinaryNotes coder can handle it as one ASN.1
 * SEQUENCE OF tagged APPLICATION 245. The coder takes its rules from the attributes on Value and
 * its cached type metadata from PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockLogicToSerial")]
    public class LstBlockLogicToSerial : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockLogicToSerial> val;
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockLogicToSerial", IsOptional =  false , HasTag =  true, Tag = 245, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockLogicToSerial> Value
        {
            get { return val; }
            // The setter keeps the caller's collection reference rather than a copy, so later
            // changes to that collection are seen through Value.
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicToSerial));
        public LstBlockLogicToSerial() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
