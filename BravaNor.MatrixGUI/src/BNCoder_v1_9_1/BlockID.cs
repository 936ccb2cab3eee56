/*
 * Boxes a single ASN.1 INTEGER, held in a C# long, under application tag 272 so that the
 * BinaryNotes coders can encode and decode it as BlockID.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockID")]
	public class BlockID : IASN1PreparedElement {
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockID));
		
		private long val;
		
		/// <summary>
		/// The ASN1Integer attribute carries no range constraint, so this class accepts any long
		/// value, and a new instance holds 0.
		/// </summary>
		[ASN1Element(Name = "BlockID", IsOptional =  false , HasTag =  true, Tag = 272, TagClass = TagClasses.Application, HasDefaultValue =  false )]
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
