/*
 * Boxes a collection of LstMicLineValue pairs under application tag 213. Each item carries its own
 * tag 212 and is encoded as an ordered ASN.1 SEQUENCE OF. Value is null until assigned.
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
	[ASN1BoxedType (Name = "LstMicLine")]
	[ASN1PreparedElement]
	public class LstMicLine : IASN1PreparedElement
	{
		
		private ICollection<LstMicLineValue> val;

		/// <summary>
		/// Tag 213 is above 30, so BER long form writes it as 0x81 0x55 after the first identifier
		/// octet.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstMicLine", IsOptional = false, HasTag = true, Tag = 213, HasDefaultValue = false, TagClass = 64)]
		public ICollection<LstMicLineValue> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstMicLine ()
		{
		}

		public void initWithDefaults ()
		{
			
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstMicLine));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    }

}
