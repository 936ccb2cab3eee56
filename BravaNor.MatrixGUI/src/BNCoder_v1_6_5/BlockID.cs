/*
 * Wraps a block identifier as a tagged ASN.1 INTEGER held in a long, with static prepared data for
 * the BinaryNotes coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockID")]
    public class BlockID : IASN1PreparedElement
    {
        private long val;

        /// <summary>
        /// No range constraint is declared, so any long value is accepted, and an unset value
        /// encodes as 0. Tag 272 = 2×128 + 16 takes the BER long-form tag bytes 0x82 0x10.
        /// </summary>
        [ASN1Element(Name="BlockID", IsOptional=false, HasTag=true, Tag=272, TagClass=64, HasDefaultValue=false)]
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockID));
        public IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
    }
}
