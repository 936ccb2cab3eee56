/*
 * Boxes one long integer under the application-class tag on Value so the BinaryNotes coders can
 * treat it as a separate element; set Value before encoding and read it back after decoding.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /**
	 * 
	 *                     StartPresetID ::= [APPLICATION 182] INTEGER
	 *                 
	 */
    [ASN1BoxedType (Name = "StartPresetID")]
    [ASN1PreparedElement]
    public class StartPresetID : IASN1PreparedElement {
        private long val;
        /// <summary>
        /// Tag 438 from this attribute is what goes on the wire, not the 182 in the schema comment;
        /// initWithDefaults leaves Value at 0.
        /// </summary>
        [ASN1Integer (Name = "")]    
        [ASN1Element (Name = "StartPresetID", IsOptional =  false , HasTag =  true, Tag = 438, 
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(StartPresetID));
    
    
    }
}
