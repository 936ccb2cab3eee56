/*
 * Boxes the LstMuteOutValue pairs, each tagged 416, under application tag 62 as an ordered ASN.1
 * SEQUENCE OF. The collection starts null.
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
	[ASN1BoxedType (Name = "LstMuteOut")]
	[ASN1PreparedElement]
	public class LstMuteOut : IASN1PreparedElement
	{
		
		private ICollection<LstMuteOutValue> val;

		/// <summary>
		/// Tag 62 in class 64 is above 30, so BER long form applies, with the single number octet
		/// 0x3E.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstMuteOut", IsOptional = false, HasTag = true, Tag = 62, HasDefaultValue = false, TagClass = 64)]
		public ICollection<LstMuteOutValue> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstMuteOut ()
		{
		}

		public void initWithDefaults ()
		{
			
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstMuteOut));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    }

}
