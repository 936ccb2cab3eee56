/*
 * Boxes one integer under application tag 85 for org.bn ASN.1 coding, with Value starting at 0 and
 * one PreparedData shared per type.
 */
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "Attack")]
	public class Attack : org.bn.coders.IASN1PreparedElement {
		
		public Attack() {
		}
		
		private long val;

		/// <summary>
		/// Coded as an INTEGER inside the explicit application tag, with the range of a C# long.
		/// </summary>
		[org.bn.attributes.ASN1Integer (Name = "")]
		[org.bn.attributes.ASN1Element (Name = "Attack", IsOptional = false, HasTag = true, Tag = 85, TagClass = 64, HasDefaultValue = false)]
		public long Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public void initWithDefaults ()	{

		}

	    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Attack));

	    public org.bn.coders.IASN1PreparedElementData PreparedData {
	        get {
	            return preparedData;
	        }
	    }
	}
}
