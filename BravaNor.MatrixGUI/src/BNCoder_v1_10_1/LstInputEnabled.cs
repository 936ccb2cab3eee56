/*
 * Holds the list form of input-enabled data: a collection of LstInputEnabledValue pairs, each
 * carrying its own tag 523, boxed under tag 524. Metadata for the coder is built once per type and
 * shared. The collection starts null.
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
	[ASN1BoxedType (Name = "LstInputEnabled")]
	[ASN1PreparedElement]
	public class LstInputEnabled : IASN1PreparedElement
	{
		
		private ICollection<LstInputEnabledValue> val;

		/// <summary>
		/// Tag 524, class 64, is 0x84 0x0C in BER long form. No size constraint attribute is
		/// declared, so none is applied from here.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstInputEnabled", IsOptional = false, HasTag = true, Tag = 524, HasDefaultValue = false, TagClass = 64)]
		public ICollection<LstInputEnabledValue> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstInputEnabled ()
		{
		}

		public void initWithDefaults ()
		{
			
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstInputEnabled));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    }

}
