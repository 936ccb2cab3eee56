/*
 * Wraps a block index as a tagged ASN.1 INTEGER in a long, with the same shape as BlockID but a
 * different tag.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockIndex")]
    public class BlockIndex : IASN1PreparedElement
    {
        private long val;

        /// <summary>
        /// Tag 90 is above 30 but below 128, so BER long form needs only one tag byte, 0x5A. With
        /// no constraint, the value is 0 when unset and may be negative.
        /// </summary>
        [ASN1Element(Name="BlockIndex", IsOptional=false, HasTag=true, Tag=90, TagClass=64, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value {            
            get {
                return val;
            }            
            set {
                val = value;
            }
        }

        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockIndex));
        public IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
    }
}
