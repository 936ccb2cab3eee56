/*
 * Wraps one INTEGER, stored as a long, in an ASN.1 box with application tag 90 for the BinaryNotes
 * coders. It has the same shape as BlockID but a different tag.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1BoxedType(Name = "BlockIndex")]
	[ASN1PreparedElement]
	public class BlockIndex : IASN1PreparedElement {
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockIndex));
		
		private long val;
		
		/// <summary>
		/// No constraint attribute sits on this integer, so the setter takes any long. A new
		/// instance holds 0, and initWithDefaults leaves it at 0.
		/// </summary>
		[ASN1Element(Name = "BlockIndex", IsOptional =  false , HasTag =  true, Tag = 90, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Integer(Name = "")]
		public long Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
