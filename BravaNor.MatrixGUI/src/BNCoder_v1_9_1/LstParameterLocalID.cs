/*
 * Boxes an ordered ASN.1 SEQUENCE OF ParameterLocalID under application tag 189 for the org.bn
 * coder. Value keeps the caller's collection reference directly and starts null, because neither
 * the constructor nor initWithDefaults creates a collection. PreparedData hands every instance the
 * same static descriptor, which is built once when the type is initialised.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "LstParameterLocalID")]
	[ASN1PreparedElement]
	public class LstParameterLocalID : IASN1PreparedElement {
			
		private System.Collections.Generic.ICollection<ParameterLocalID> val;
	
		[ASN1Element (Name = "LstParameterLocalID", IsOptional =  false , HasTag =  true, Tag = 189, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		public   System.Collections.Generic.ICollection<ParameterLocalID> Value {
                    get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public LstParameterLocalID ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstParameterLocalID));

	}
}
