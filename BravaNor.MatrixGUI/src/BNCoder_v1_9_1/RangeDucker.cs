/*
 * Boxes a Threshold value for the BinaryNotes coders under application-class tag 79. A new
 * instance holds null until a Threshold is assigned to Value. The coder metadata is built once per
 * type in a static field from the class attributes.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "RangeDucker")]
    public class RangeDucker : IASN1PreparedElement
    {
        private Threshold val = null;

        [ASN1Element(Name = "RangeDucker", IsOptional =  false , HasTag =  true, Tag = 79, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public Threshold Value
        {
             get { return val; }
             set { val = value; }
        }

        public RangeDucker () {
        }

        

        public void initWithDefaults()
        {
        }


        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RangeDucker));
    
    }
}
