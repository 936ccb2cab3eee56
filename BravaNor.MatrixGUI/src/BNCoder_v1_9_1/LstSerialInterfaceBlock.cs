/*
 * Boxes an ordered ASN.1 SEQUENCE OF SerialInterfaceBlock under application tag 494 for the org.bn
 * coder. Value stores the caller's collection reference without copying it and starts null,
 * because neither the constructor nor initWithDefaults creates one. PreparedData gives every
 * instance the same static descriptor, built once when the type is initialised.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "LstSerialInterfaceBlock")]
	[ASN1PreparedElement]
	public class LstSerialInterfaceBlock : IASN1PreparedElement {
			
		private System.Collections.Generic.ICollection<SerialInterfaceBlock> val;
	
		[ASN1Element (Name = "LstSerialInterfaceBlock", IsOptional =  false , HasTag =  true, Tag = 494, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		public   System.Collections.Generic.ICollection<SerialInterfaceBlock> Value {
                    get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public LstSerialInterfaceBlock ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialInterfaceBlock));

	}
}
