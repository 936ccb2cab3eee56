/*
 * Boxes an ordered ASN.1 SEQUENCE OF PortStruct values under application tag 34 for the
 * BinaryNotes coder. LstAudioSource has the same shape and differs only in name and in tag 33.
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
	[ASN1BoxedType ( Name = "LstAudioSink" )]
	public class LstAudioSink : IASN1PreparedElement
	{

		/// <summary>
		/// Null until assigned, as initWithDefaults creates no collection. An empty collection and
		/// null are distinct states here.
		/// </summary>
		private System.Collections.Generic.ICollection<PortStruct> val;

        [ASN1Element(Name = "LstAudioSink", IsOptional = false, HasTag = true, Tag = 34, TagClass = 64, HasDefaultValue = false)]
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

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSink));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	
	}
}
