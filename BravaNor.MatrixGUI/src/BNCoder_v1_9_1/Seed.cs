/*
 * Boxes one ASN.1 INTEGER held in a long for the BinaryNotes coders, encoded under
 * application-class tag 510. Value starts at 0, and the static metadata the coders read is built
 * once per type from the class attributes.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "Seed")]
    public class Seed : IASN1PreparedElement
    {
        private long val = 0;

        [ASN1Element(Name = "Seed", IsOptional =  false , HasTag =  true, Tag = 510, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer ( Name = "" )]
public long Value
        {
             get { return val; }
             set { val = value; }
        }

        public Seed () {
        }

        

        public void initWithDefaults()
        {
        }


        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Seed));
    
    }
}
