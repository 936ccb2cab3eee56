/*
 * Boxes a single INTEGER under element tag 85 for the BER coder. It is kept as a long with no
 * range constraint and is 0 until set. initWithDefaults changes nothing, and the static coder
 * metadata is shared by every instance.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType ( Name = "Attack" )]
    public class Attack : IASN1PreparedElement
    {
        private long val;
        
        [ASN1Element( Name = "Attack", IsOptional =  false , HasTag =  true, Tag = 85, HasDefaultValue =  false, TagClass = 64)]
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

        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Attack));
        public IASN1PreparedElementData PreparedData {get { return preparedData; }}
    }

}
