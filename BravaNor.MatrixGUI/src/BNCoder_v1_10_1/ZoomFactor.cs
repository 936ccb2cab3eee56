/*
 * Wraps a single long as the ASN.1 INTEGER ZoomFactor under application tag 154, with one coder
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
	[ASN1BoxedType( Name = "ZoomFactor" )]
    public class ZoomFactor : IASN1PreparedElement
    {
        // Called from the static constructor
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ZoomFactor));

        /// <summary>
        /// Starts at 0; no range constraint is declared, so any long value is accepted.
        /// </summary>
        private long val;

        /// <summary>
        /// The attributes appear in the reverse order from Voltage and Wait, but C# attributes are
        /// unordered, so the coder reads the same description.
        /// </summary>
        [ASN1Element( Name = "ZoomFactor", IsOptional = false , HasTag = true, Tag = 154, TagClass = TagClasses.Application, HasDefaultValue = false )]
        [ASN1Integer( Name = "" )]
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
