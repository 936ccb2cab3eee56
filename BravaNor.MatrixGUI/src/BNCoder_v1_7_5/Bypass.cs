/*
 * Wraps an OnOffValue under tag 86 in TagClass 64 so that the org.bn coder can send a bypass
 * setting as its own tagged element. The wrapped value is null until Value is assigned or decoded.
 */
using BigInt = System.Numerics.BigInteger;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="Bypass")]
    public class Bypass : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Holds the whole payload. No sequence or choice is nested around it.
        /// </summary>
        private OnOffValue val;
        
        [org.bn.attributes.ASN1Element(Name="Bypass", IsOptional=false, HasTag=true, Tag=86, TagClass=64, HasDefaultValue=false)]
        public OnOffValue Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public Bypass()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Bypass));
    }
}
