/*
 * Wraps a collection of Location items as one application-tagged ASN.1 SEQUENCE OF. The static
 * metadata is shared by all instances, and Value is null until set.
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
	[ASN1BoxedType (Name = "LstLocation")]
	[ASN1PreparedElement]
	public class LstLocation : IASN1PreparedElement
	{
		
		private ICollection<Location> val;

		/// <summary>
		/// Tag 155 in class 64 is 0x81 0x1B in BER long form. No size constraint is declared on the
		/// list.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstLocation", IsOptional = false, HasTag = true, Tag = 155, HasDefaultValue = false, TagClass = 64)]
		public ICollection<Location> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstLocation ()
		{
		}

		public void initWithDefaults ()
		{
			
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstLocation));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    }

}
