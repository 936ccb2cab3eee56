/*
 * Wraps a SEQUENCE OF LstReleaseValue under application tag 298, one below the tag 299 on each
 * LstReleaseValue entry, for the org.bn coder. The collection reference is stored as given and
 * starts null. Nothing here checks for empty lists or duplicate indexes. PreparedData is one
 * static descriptor per type.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "LstRelease")]
	[ASN1PreparedElement]
	public class LstRelease : IASN1PreparedElement {
			
		private System.Collections.Generic.ICollection<LstReleaseValue> val;
	
		[ASN1Element (Name = "LstRelease", IsOptional =  false , HasTag =  true, Tag = 298, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		public   System.Collections.Generic.ICollection<LstReleaseValue> Value {
                    get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public LstRelease ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstRelease));

	}
}
