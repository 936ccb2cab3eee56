/*
 * Wraps a collection of LinkBlockID items as one application-tagged ASN.1 SEQUENCE OF for the
 * BinaryNotes coders. Metadata is built once per type, and the collection is null until assigned.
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
	[ASN1BoxedType (Name = "LstLinkBlockID")]
	[ASN1PreparedElement]
	public class LstLinkBlockID : IASN1PreparedElement
	{
		
		private ICollection<LinkBlockID> val;

		/// <summary>
		/// Tag 138, class 64, becomes 0x81 0x0A in BER long form. Items keep the collection's
		/// enumeration order.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstLinkBlockID", IsOptional = false, HasTag = true, Tag = 138, HasDefaultValue = false, TagClass = 64)]
		public ICollection<LinkBlockID> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstLinkBlockID ()
		{
		}

		public void initWithDefaults ()
		{
			
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstLinkBlockID));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    }

}
