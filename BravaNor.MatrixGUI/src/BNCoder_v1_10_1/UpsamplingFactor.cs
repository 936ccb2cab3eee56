/*
 * Wraps a single long as the ASN.1 INTEGER UpsamplingFactor under application tag 542, with the
 * coder's description built once for the type and shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    [ASN1PreparedElement]
	[ASN1BoxedType( Name = "UpsamplingFactor" )]
    public class UpsamplingFactor : IASN1PreparedElement
    {
        // Called from the static constructor
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpsamplingFactor));

        /// <summary>
        /// Starts at 0; the attributes set no range constraint, so any long value can be assigned.
        /// </summary>
        private long val;

        [ASN1Integer( Name = "" )]
        [ASN1Element( Name = "UpsamplingFactor", IsOptional = false , HasTag = true, Tag = 542, TagClass = TagClasses.Application, HasDefaultValue = false )]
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
