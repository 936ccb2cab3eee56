/*
 * Wraps a SEQUENCE OF LstPhantomPowerValue under application tag 215, which differs from the tag
 * 214 that each LstPhantomPowerValue entry carries. The collection reference is stored as given
 * and starts null. Nothing here checks for empty lists or for two entries with the same index.
 * PreparedData is one static descriptor per type.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "LstPhantomPower")]
	[ASN1PreparedElement]
	public class LstPhantomPower : IASN1PreparedElement {
			
		private System.Collections.Generic.ICollection<LstPhantomPowerValue> val;
	
		[ASN1Element (Name = "LstPhantomPower", IsOptional =  false , HasTag =  true, Tag = 215, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		public   System.Collections.Generic.ICollection<LstPhantomPowerValue> Value {
                    get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public LstPhantomPower ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPower));

	}
}
