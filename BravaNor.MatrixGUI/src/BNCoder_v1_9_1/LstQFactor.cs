/*
 * Wraps a SEQUENCE OF LstQFactorValue under application tag 72, which differs from the tag 69 on
 * each LstQFactorValue entry, for the org.bn coder. The collection reference is kept as given and
 * starts null. Nothing here checks for empty lists or repeated indexes. PreparedData is one static
 * descriptor per type.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "LstQFactor")]
	[ASN1PreparedElement]
	public class LstQFactor : IASN1PreparedElement {
			
		private System.Collections.Generic.ICollection<LstQFactorValue> val;
	
		[ASN1Element (Name = "LstQFactor", IsOptional =  false , HasTag =  true, Tag = 72, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		public   System.Collections.Generic.ICollection<LstQFactorValue> Value {
                    get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public LstQFactor ()
        {
		}

        public void initWithDefaults()
        {
		    
		}

		public IASN1PreparedElementData PreparedData { 
			get {
			    return preparedData;
			}
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactor));

	}
}
