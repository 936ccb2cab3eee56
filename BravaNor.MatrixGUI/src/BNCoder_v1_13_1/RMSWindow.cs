/*
 * Wraps a single long as the ASN.1 INTEGER RMSWindow for the org.bn coder, under application tag
 * 74; the prepared coder data is built once per type and shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1BoxedType (Name = "RMSWindow")]
    [ASN1PreparedElement]
    public class RMSWindow : IASN1PreparedElement {
        /// <summary>
        /// Holds 0 until Value is set; this class enforces no bounds on the 64-bit value.
        /// </summary>
        private long val;
        [ASN1Element (Name = "RMSWindow", IsOptional =  false , HasTag =  true, Tag = 74, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer (Name = "")]
        public long Value {
            get { return val; }
            set { val = value; }
        }
        public RMSWindow()
        {
        }
        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RMSWindow));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
