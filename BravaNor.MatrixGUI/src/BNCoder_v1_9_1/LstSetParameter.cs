/*
 * Boxes an ordered ASN.1 SEQUENCE OF SetParameter under application tag 326 for the org.bn coder.
 * Value holds the caller's collection reference directly and starts null, because neither the
 * constructor nor initWithDefaults creates one. PreparedData returns a single static descriptor
 * built once per type.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "LstSetParameter")]
	[ASN1PreparedElement]
	public class LstSetParameter : IASN1PreparedElement {
			
		private System.Collections.Generic.ICollection<SetParameter> val;
	
		[ASN1Element (Name = "LstSetParameter", IsOptional =  false , HasTag =  true, Tag = 326, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		public   System.Collections.Generic.ICollection<SetParameter> Value {
                    get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public LstSetParameter ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameter));

	}
}
