/*
 * Wraps a single long as the ASN.1 INTEGER QFactor for the org.bn coder, under application tag 70,
 * with prepared coder data created once per type from CoderFactory.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "QFactor")]
    public class QFactor : IASN1PreparedElement {
        /// <summary>
        /// Starts at 0 until Value is set; as a long it accepts any 64-bit value, and no range is
        /// checked here.
        /// </summary>
        private long val;
        [ASN1Element (Name = "QFactor", IsOptional =  false , HasTag =  true, Tag = 70, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer (Name = "")]
        public long Value {
            get { return val; }
            set { val = value; }
        }
        public QFactor()
        {
        }
        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(QFactor));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
