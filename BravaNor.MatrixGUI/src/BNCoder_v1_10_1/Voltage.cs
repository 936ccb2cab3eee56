/*
 * Wraps a single long as the ASN.1 INTEGER Voltage under application tag 404, with one coder
 * description built for the type and shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    [ASN1PreparedElement]
	[ASN1BoxedType( Name = "Voltage" )]
    public class Voltage : IASN1PreparedElement
    {
        // Called from the static constructor
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Voltage));

        /// <summary>
        /// Starts at 0; no range constraint is declared, so any long value is accepted.
        /// </summary>
        private long val;

        [ASN1Integer( Name = "" )]
        [ASN1Element( Name = "Voltage", IsOptional = false , HasTag = true, Tag = 404, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public long Value
        {
            get { return val; }
            set { val = value; }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }

        }
    }
}
