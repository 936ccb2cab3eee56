/*
 * Boxes an ordered ASN.1 SEQUENCE OF SerialControlTextValue under application tag 410 for the
 * org.bn coder. Value stores the caller's collection reference without copying it and starts null,
 * because neither the constructor nor initWithDefaults creates one. PreparedData gives every
 * instance the same static descriptor, built once when the type is initialised.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "LstSerialControlTextValue")]
	[ASN1PreparedElement]
	public class LstSerialControlTextValue : IASN1PreparedElement {
			
		private System.Collections.Generic.ICollection<SerialControlTextValue> val;
	
		[ASN1Element (Name = "LstSerialControlTextValue", IsOptional =  false , HasTag =  true, Tag = 410, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		public   System.Collections.Generic.ICollection<SerialControlTextValue> Value {
                    get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public LstSerialControlTextValue ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialControlTextValue));

	}
}
