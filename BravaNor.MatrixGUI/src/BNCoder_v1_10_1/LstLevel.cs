/*
 * Boxes a collection of LstLevelValue pairs under application tag 187 as an ASN.1 SEQUENCE OF.
 * Each item carries its own tag 186. The collection is null until set, and coder metadata is
 * cached per type.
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
	[ASN1BoxedType (Name = "LstLevel")]
	[ASN1PreparedElement]
	public class LstLevel : IASN1PreparedElement
	{
		
		private ICollection<LstLevelValue> val;

		/// <summary>
		/// 187 is above 30, so BER writes it in long form as 0x81 0x3B after the first identifier
		/// octet.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstLevel", IsOptional = false, HasTag = true, Tag = 187, HasDefaultValue = false, TagClass = 64)]
		public ICollection<LstLevelValue> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstLevel ()
		{
		}

		public void initWithDefaults ()
		{
			
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstLevel));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    }

}
