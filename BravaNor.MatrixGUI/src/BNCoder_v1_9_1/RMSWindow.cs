/*
 * Boxes one ASN.1 INTEGER stored as a long for the BinaryNotes coders, tagged with
 * application-class tag 74. Value defaults to 0 on a new instance, and all instances share one
 * static metadata object built from the class attributes.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "RMSWindow")]
    public class RMSWindow : IASN1PreparedElement
    {
        private long val = 0;

        [ASN1Element(Name = "RMSWindow", IsOptional =  false , HasTag =  true, Tag = 74, TagClass = TagClasses.Application, HasDefaultValue =  false)]
         [ASN1Integer ( Name = "" )]
public long Value
        {
             get { return val; }
             set { val = value; }
        }

        public RMSWindow () {
        }

        

        public void initWithDefaults()
        {
        }


        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RMSWindow));
    
    }
}
