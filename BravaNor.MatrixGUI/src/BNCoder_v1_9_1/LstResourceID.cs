/*
 * Boxes an ordered ASN.1 SEQUENCE OF ResourceID under application tag 351 for the org.bn coder.
 * Value holds the caller's collection reference directly and starts null, since neither the
 * constructor nor initWithDefaults makes one. PreparedData returns a single static descriptor that
 * every instance shares.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "LstResourceID")]
	[ASN1PreparedElement]
	public class LstResourceID : IASN1PreparedElement {
			
		private System.Collections.Generic.ICollection<ResourceID> val;
	
		[ASN1Element (Name = "LstResourceID", IsOptional =  false , HasTag =  true, Tag = 351, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		public   System.Collections.Generic.ICollection<ResourceID> Value {
                    get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public LstResourceID ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstResourceID));

	}
}
