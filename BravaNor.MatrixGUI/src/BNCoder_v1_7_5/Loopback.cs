/*
 * Boxes an OnOffValue under application tag 469 so the BinaryNotes coder can encode the setting as
 * its own tagged element.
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
	[ASN1BoxedType ( Name = "Loopback" )]
	public class Loopback : IASN1PreparedElement
	{

		/// <summary>
		/// Null until assigned, because initWithDefaults creates no OnOffValue.
		/// </summary>
		private OnOffValue val;

        [ASN1Element(Name = "Loopback", IsOptional = false, HasTag = true, Tag = 469, TagClass = 64, HasDefaultValue = false)]
		public OnOffValue Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}

		}


		public void initWithDefaults() {
		}

		/// <summary>
		/// Created once per type when the class loads and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Loopback));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	
	}
}
