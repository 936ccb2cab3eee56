/*
 * Boxes a single INTEGER under element tag 369 for the BER coder. It is stored as a long with no
 * range constraint, starts at 0 and is left at 0 by initWithDefaults. Its coder metadata is built
 * once per type and shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType ( Name = "AnalogControlValue" )]
    public class AnalogControlValue : IASN1PreparedElement
    {
        private long val;
        
        [ASN1Element( Name = "AnalogControlValue", IsOptional =  false , HasTag =  true, Tag = 369, HasDefaultValue =  false, TagClass = 64)]
        [ASN1Integer( Name = "" )]
        public long Value { 
            get {
                return this.val;
            }
            
            set {
                this.val = value; 
            }
        }

        public void initWithDefaults() {}

        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AnalogControlValue));
        public IASN1PreparedElementData PreparedData {get { return preparedData; }}
    }

}
