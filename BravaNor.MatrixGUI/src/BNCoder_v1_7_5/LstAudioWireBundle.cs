/*
 * Boxes an ordered ASN.1 SEQUENCE OF WireBundle values under application tag 149 for the
 * BinaryNotes coder.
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
	[ASN1BoxedType ( Name = "LstAudioWireBundle" )]
	public class LstAudioWireBundle : IASN1PreparedElement
	{

		/// <summary>
		/// Null until a collection is assigned, because initWithDefaults sets nothing. The setter
		/// keeps the caller's reference rather than a copy.
		/// </summary>
		private System.Collections.Generic.ICollection<WireBundle> val;

        [ASN1Element(Name = "LstAudioWireBundle", IsOptional = false, HasTag = true, Tag = 149, TagClass = 64, HasDefaultValue = false)]
		[ASN1SequenceOf( Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<WireBundle> Value {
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
		/// Built once per type from the shared CoderFactory instance and returned by PreparedData
		/// for every object.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioWireBundle));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	
	}
}
