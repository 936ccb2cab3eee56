/*
 * Wraps a SEQUENCE OF LstPhaseReverseValue under application tag 270, which differs from the tag
 * 269 on each LstPhaseReverseValue entry, for the org.bn coder. The collection reference is stored
 * as given and starts null. Nothing here checks for empty lists or for repeated indexes.
 * PreparedData is one static descriptor shared per type.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "LstPhaseReverse")]
	[ASN1PreparedElement]
	public class LstPhaseReverse : IASN1PreparedElement {
			
		private System.Collections.Generic.ICollection<LstPhaseReverseValue> val;
	
		[ASN1Element (Name = "LstPhaseReverse", IsOptional =  false , HasTag =  true, Tag = 270, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		public   System.Collections.Generic.ICollection<LstPhaseReverseValue> Value {
                    get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public LstPhaseReverse ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverse));

	}
}
