/*
 * Boxes a list of BlockLogicScheduler items as an ASN.1 SEQUENCE OF under APPLICATION tag 244 for
 * the BinaryNotes coder. The attributes on Value give the coder its encoding rules, and
 * preparedData holds the metadata the coder reads back through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockLogicScheduler")]
    public class LstBlockLogicScheduler : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockLogicScheduler> val;
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockLogicScheduler", IsOptional =  false , HasTag =  true, Tag = 244, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockLogicScheduler> Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicScheduler));
        public LstBlockLogicScheduler() {
        }
        /// <summary>
        /// Neither the constructor nor this method sets Value, so a new instance holds null until
        /// the caller assigns a collection.
        /// </summary>
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
