/*
 * Wraps a collection of LogEntry items as one application-tagged ASN.1 SEQUENCE OF. The coder gets
 * its attribute-driven layout from PreparedData, and the collection starts null.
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
	[ASN1BoxedType (Name = "LstLogEntry")]
	[ASN1PreparedElement]
	public class LstLogEntry : IASN1PreparedElement
	{
		
		private ICollection<LogEntry> val;

		/// <summary>
		/// Tag 160, class 64, is 0x81 0x20 in BER long form. IsSetOf false keeps item order as
		/// enumerated.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstLogEntry", IsOptional = false, HasTag = true, Tag = 160, HasDefaultValue = false, TagClass = 64)]
		public ICollection<LogEntry> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstLogEntry ()
		{
		}

		public void initWithDefaults ()
		{
			
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstLogEntry));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    }

}
