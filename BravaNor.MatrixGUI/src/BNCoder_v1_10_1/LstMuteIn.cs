/*
 * Boxes the LstMuteInValue pairs, each tagged 415, under application tag 61 as an ordered ASN.1
 * SEQUENCE OF. Value is null until a caller sets it.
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
	[ASN1BoxedType (Name = "LstMuteIn")]
	[ASN1PreparedElement]
	public class LstMuteIn : IASN1PreparedElement
	{
		
		private ICollection<LstMuteInValue> val;

		/// <summary>
		/// Tag 61 in class 64 exceeds 30, so BER long form uses the single number octet 0x3D.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstMuteIn", IsOptional = false, HasTag = true, Tag = 61, HasDefaultValue = false, TagClass = 64)]
		public ICollection<LstMuteInValue> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstMuteIn ()
		{
		}

		public void initWithDefaults ()
		{
			
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstMuteIn));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    }

}
