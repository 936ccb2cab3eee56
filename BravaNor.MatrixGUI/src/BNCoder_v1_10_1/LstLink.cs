/*
 * Wraps a collection of Link items as one application-tagged ASN.1 SEQUENCE OF. The coder reads
 * the layout through the cached PreparedData. Value starts null.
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
	[ASN1BoxedType (Name = "LstLink")]
	[ASN1PreparedElement]
	public class LstLink : IASN1PreparedElement
	{
		
		private ICollection<Link> val;

		/// <summary>
		/// Tag 144 in class 64 is 0x81 0x10 in BER long form. IsSetOf false preserves enumeration
		/// order.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstLink", IsOptional = false, HasTag = true, Tag = 144, HasDefaultValue = false, TagClass = 64)]
		public ICollection<Link> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstLink ()
		{
		}

		public void initWithDefaults ()
		{
			
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstLink));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    }

}
