/*
 * Boxes an ordered ASN.1 SEQUENCE OF AlarmMessage values under application tag 379 for the
 * BinaryNotes coder, with metadata prepared once per type.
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
	[ASN1BoxedType ( Name = "LstAlarmMessage" )]
	public class LstAlarmMessage : IASN1PreparedElement
	{

		/// <summary>
		/// Null until a collection is assigned. The setter stores the caller's collection reference
		/// itself, so later changes to that collection show up here.
		/// </summary>
		private System.Collections.Generic.ICollection<AlarmMessage> val;

        [ASN1Element(Name = "LstAlarmMessage", IsOptional = false, HasTag = true, Tag = 379, TagClass = 64, HasDefaultValue = false)]
		[ASN1SequenceOf( Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<AlarmMessage> Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}

		}


		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAlarmMessage));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	
	}
}
