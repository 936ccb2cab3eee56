/*
 * Boxes an unordered ASN.1 SET OF strings under application tag 437 for the BinaryNotes coder.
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
	[ASN1BoxedType ( Name = "LstAbsoluteTriggerTime" )]
	public class LstAbsoluteTriggerTime : IASN1PreparedElement
	{

		private System.Collections.Generic.ICollection<string> val;

        [ASN1Element(Name = "LstAbsoluteTriggerTime", IsOptional = false, HasTag = true, Tag = 437, TagClass = 64, HasDefaultValue = false)]
		[ASN1SequenceOf( Name = "", IsSetOf = true )]
		[ASN1String( Name = "", StringType = 24, IsUCS = false)]
		public System.Collections.Generic.ICollection<string> Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}

		}


		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAbsoluteTriggerTime));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	
	}
}
