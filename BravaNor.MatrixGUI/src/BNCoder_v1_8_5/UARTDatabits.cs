/*
 * Boxes one long integer for the BinaryNotes coders under the application-class tag on Value;
 * callers set Value before encoding and read it back after decoding.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /**
	 * 
	 *                     UARTDatabits ::= [APPLICATION 223] INTEGER
	 *                 
	 */
    [ASN1BoxedType (Name = "UARTDatabits")]
    [ASN1PreparedElement]
    public class UARTDatabits : IASN1PreparedElement {
        private long val;
        /// <summary>
        /// Tag 479 from this attribute is written, not the 223 in the schema comment; Value is 0
        /// until set, since initWithDefaults is empty.
        /// </summary>
        [ASN1Integer (Name = "")]    
        [ASN1Element (Name = "UARTDatabits", IsOptional =  false , HasTag =  true, Tag = 479, 
            HasDefaultValue =  false, TagClass = TagClasses.Application)]    
        public long Value {
            get { return val;  }
            set {  val = value;  }
        }
    
        public void initWithDefaults() {
        }
        
        new public IASN1PreparedElementData PreparedData {
            get { return preparedData;  }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTDatabits));
    
    
    }
}
