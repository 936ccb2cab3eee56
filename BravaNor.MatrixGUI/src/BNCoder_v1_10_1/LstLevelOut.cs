/*
 * Boxes the LstLevelOutValue pairs under application tag 57 as an ordered ASN.1 SEQUENCE OF. The
 * static metadata is built once for the type, and Value is null until assigned.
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
	[ASN1BoxedType (Name = "LstLevelOut")]
	[ASN1PreparedElement]
	public class LstLevelOut : IASN1PreparedElement
	{
		
		private ICollection<LstLevelOutValue> val;

		/// <summary>
		/// Tag 57 in class 64. Being over 30, it takes BER long form, with the single number octet
		/// 0x39.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstLevelOut", IsOptional = false, HasTag = true, Tag = 57, HasDefaultValue = false, TagClass = 64)]
		public ICollection<LstLevelOutValue> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstLevelOut ()
		{
		}

		public void initWithDefaults ()
		{
			
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstLevelOut));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    }

}
