/*
 * Boxes one integer under application tag 369 for org.bn ASN.1 coding. Value starts at 0, and the
 * static PreparedData is built once and shared by all instances.
 */
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "AnalogControlValue")]
	public class AnalogControlValue : org.bn.coders.IASN1PreparedElement {
		
		public AnalogControlValue() {
		}
		
		private long val;

		/// <summary>
		/// The INTEGER is held in a C# long, so only 64-bit signed values fit.
		/// </summary>
		[org.bn.attributes.ASN1Integer (Name = "")]
		[org.bn.attributes.ASN1Element (Name = "AnalogControlValue", IsOptional = false, HasTag = true, Tag = 369, TagClass = 64, HasDefaultValue = false)]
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

	    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(AnalogControlValue));

	    public org.bn.coders.IASN1PreparedElementData PreparedData {
	        get {
	            return preparedData;
	        }
	    }
	}
}
