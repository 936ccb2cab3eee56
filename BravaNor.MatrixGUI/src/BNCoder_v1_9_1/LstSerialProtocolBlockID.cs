/*
 * Boxes an ordered ASN.1 SEQUENCE OF BlockParamID under application tag 497 for the org.bn coder.
 * The element type is BlockParamID, not a type named after the list. Value keeps the caller's
 * collection reference and starts null, since no constructor or initWithDefaults creates one.
 * PreparedData is a single static descriptor per type.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "LstSerialProtocolBlockID")]
	[ASN1PreparedElement]
	public class LstSerialProtocolBlockID : IASN1PreparedElement {
			
		private System.Collections.Generic.ICollection<BlockParamID> val;
	
		[ASN1Element (Name = "LstSerialProtocolBlockID", IsOptional =  false , HasTag =  true, Tag = 497, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		public   System.Collections.Generic.ICollection<BlockParamID> Value {
                    get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public LstSerialProtocolBlockID ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlockID));

	}
}
