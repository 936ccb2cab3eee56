/*
 * Boxes an ordered ASN.1 SEQUENCE OF PortStruct values under application tag 33 for the
 * BinaryNotes coder, mirroring LstAudioSink at tag 34.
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
	[ASN1BoxedType ( Name = "LstAudioSource" )]
	public class LstAudioSource : IASN1PreparedElement
	{

		private System.Collections.Generic.ICollection<PortStruct> val;

        /// <summary>
        /// IsSetOf false keeps element order as a sequence. The collection reference passed to the
        /// setter is stored as is, so the caller shares it.
        /// </summary>
        [ASN1Element(Name = "LstAudioSource", IsOptional = false, HasTag = true, Tag = 33, TagClass = 64, HasDefaultValue = false)]
		[ASN1SequenceOf( Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<PortStruct> Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}

		}


		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSource));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	
	}
}
