/*
 * Wraps a collection of LstMuteValue items as one application-tagged ASN.1 SEQUENCE OF for the
 * BinaryNotes coders. The collection starts null, and the static metadata is built once.
 */
using System.Collections;
using System.Collections.Generic;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders.per;
using org.bn.coders.ber;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1BoxedType (Name = "LstMute")]
	[ASN1PreparedElement]
	public class LstMute : IASN1PreparedElement
	{
		
		private ICollection<LstMuteValue> val;

		/// <summary>
		/// Tag 418, class 64, encodes in BER long form as 0x83 0x22. Order follows the collection's
		/// enumeration.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstMute", IsOptional = false, HasTag = true, Tag = 418, HasDefaultValue = false, TagClass = 64)]
		public ICollection<LstMuteValue> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstMute ()
		{
		}

		public void initWithDefaults ()
		{
			
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstMute));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    }

}
