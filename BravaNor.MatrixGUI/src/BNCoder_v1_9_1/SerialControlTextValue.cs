/*
 * Boxes a single UTF8String value, held as a C# string, for the BinaryNotes coders under
 * application-class tag 370. The string starts null and is stored exactly as given, with no length
 * or content check in this class. The coder metadata is built once per type in a static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "SerialControlTextValue")]
    [ASN1PreparedElement]
    public class SerialControlTextValue : IASN1PreparedElement
    {
        private string val = null;

        [ASN1Element(Name = "SerialControlTextValue", IsOptional =  false , HasTag =  true, Tag = 370, TagClass = TagClasses.Application, HasDefaultValue =  false)]
         [ASN1String ( Name = "",  StringType = UniversalTags.UTF8String, IsUCS = false)]
public string Value
        {
             get { return val; }
             set { val = value; }
        }

        public SerialControlTextValue () {
        }

        

        public void initWithDefaults()
        {
        }


        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialControlTextValue));
    
    }
}
