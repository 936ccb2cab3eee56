/*
 * Wraps a SEQUENCE OF LstPriorityValue under application tag 305, which differs from the tag 304
 * on each LstPriorityValue entry. The collection reference is stored as given and starts null.
 * Nothing here rejects empty lists or two entries with the same Index1. PreparedData is one static
 * descriptor per type.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "LstPriority")]
	[ASN1PreparedElement]
	public class LstPriority : IASN1PreparedElement {
			
		private System.Collections.Generic.ICollection<LstPriorityValue> val;
	
		[ASN1Element (Name = "LstPriority", IsOptional =  false , HasTag =  true, Tag = 305, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		public   System.Collections.Generic.ICollection<LstPriorityValue> Value {
                    get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public LstPriority ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriority));

	}
}
