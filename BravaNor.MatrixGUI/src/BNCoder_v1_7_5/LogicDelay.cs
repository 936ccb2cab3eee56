/*
 * Boxes a single ASN.1 INTEGER under application tag 259 for the BinaryNotes coder, with the
 * type's prepared coder metadata cached statically.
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
	[ASN1BoxedType ( Name = "LogicDelay" )]
	public class LogicDelay : IASN1PreparedElement
	{

		/// <summary>
		/// Starts at 0, since initWithDefaults assigns nothing. Any long fits, as no range
		/// attribute bounds it.
		/// </summary>
		private long val;

        [ASN1Element(Name = "LogicDelay", IsOptional = false, HasTag = true, Tag = 259, TagClass = 64, HasDefaultValue = false)]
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

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicDelay));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	
	}
}
