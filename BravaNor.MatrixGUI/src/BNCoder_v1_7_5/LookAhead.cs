/*
 * Boxes one ASN.1 INTEGER under application tag 58 for the BinaryNotes coder, sharing one prepared
 * metadata object across all instances.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	/**
	 * ASN definition (value) type.
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "LookAhead" )]
	public class LookAhead : IASN1PreparedElement
	{

		/// <summary>
		/// Holds 0 until set, as initWithDefaults leaves it untouched. The long type allows
		/// negative values as well.
		/// </summary>
		private long val;

        [ASN1Element(Name = "LookAhead", IsOptional = false, HasTag = true, Tag = 58, TagClass = 64, HasDefaultValue = false)]
		[ASN1Integer( Name = "" )]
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

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LookAhead));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	
	}
}
