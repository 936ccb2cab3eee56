/*
 * Boxes an ordered ASN.1 SEQUENCE OF SerialProtocolID under application tag 493 for the org.bn
 * coder. Value stores the caller's collection reference unchanged and starts null, since neither
 * the constructor nor initWithDefaults creates one. PreparedData returns one static descriptor
 * shared by every instance, built when the type is first initialised.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "LstSerialProtocolID")]
	[ASN1PreparedElement]
	public class LstSerialProtocolID : IASN1PreparedElement {
			
		private System.Collections.Generic.ICollection<SerialProtocolID> val;
	
		[ASN1Element (Name = "LstSerialProtocolID", IsOptional =  false , HasTag =  true, Tag = 493, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		public   System.Collections.Generic.ICollection<SerialProtocolID> Value {
                    get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public LstSerialProtocolID ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolID));

	}
}
