/*
 * Boxes an ordered ASN.1 SEQUENCE OF Stack values under application tag 141 for the BinaryNotes
 * coder, with prepared metadata cached in a static field.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;

using System.Collections.Generic;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	/**
	 * ASN definition (value) type.
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "LstAudioStack" )]
	public class LstAudioStack : IASN1PreparedElement
	{

		/// <summary>
		/// Null until assigned, since initWithDefaults is empty. The stored reference is the
		/// caller's own collection.
		/// </summary>
		private System.Collections.Generic.ICollection<Stack> val;

        [ASN1Element(Name = "LstAudioStack", IsOptional = false, HasTag = true, Tag = 141, TagClass = 64, HasDefaultValue = false)]
		[ASN1SequenceOf( Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<Stack> Value {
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
		/// Initialised once when the type loads; every instance returns this object.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioStack));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	
	}
}
