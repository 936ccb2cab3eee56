/*
 * Boxes the LstLevelInValue pairs under application tag 56 as one ordered ASN.1 SEQUENCE OF for
 * the BinaryNotes coders. Value starts null, and the static preparedData is shared by all
 * instances.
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
	[ASN1BoxedType (Name = "LstLevelIn")]
	[ASN1PreparedElement]
	public class LstLevelIn : IASN1PreparedElement
	{
		
		private ICollection<LstLevelInValue> val;

		/// <summary>
		/// Tag 56 in class 64. It exceeds 30, so BER long form applies and the number is the single
		/// octet 0x38.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstLevelIn", IsOptional = false, HasTag = true, Tag = 56, HasDefaultValue = false, TagClass = 64)]
		public ICollection<LstLevelInValue> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstLevelIn ()
		{
		}

		public void initWithDefaults ()
		{
			
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstLevelIn));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    }

}
