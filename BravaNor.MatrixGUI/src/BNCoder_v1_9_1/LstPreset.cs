/*
 * Boxes an ordered ASN.1 SEQUENCE OF Preset under application tag 135 for the org.bn coder. Value
 * holds the caller's collection reference unchanged and starts null, since neither the constructor
 * nor initWithDefaults creates one. PreparedData returns a single static descriptor built once per
 * type.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "LstPreset")]
	[ASN1PreparedElement]
	public class LstPreset : IASN1PreparedElement {
			
		private System.Collections.Generic.ICollection<Preset> val;
	
		[ASN1Element (Name = "LstPreset", IsOptional =  false , HasTag =  true, Tag = 135, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		public   System.Collections.Generic.ICollection<Preset> Value {
                    get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public LstPreset ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPreset));

	}
}
