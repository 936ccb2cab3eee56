/*
 * Wraps a single long as the ASN.1 INTEGER Wait under application tag 81, with one coder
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
	[ASN1BoxedType( Name = "Wait" )]
    public class Wait : IASN1PreparedElement
    {
        // Called from the static constructor
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wait));

        /// <summary>
        /// Starts at 0; no range constraint is declared, so any long value is accepted.
        /// </summary>
        private long val;

        [ASN1Integer( Name = "" )]
        [ASN1Element( Name = "Wait", IsOptional = false , HasTag = true, Tag = 81, TagClass = TagClasses.Application, HasDefaultValue = false )]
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
