/*
 * Wraps a collection of GetParameters as one application-tagged ASN.1 SEQUENCE OF for the
 * BinaryNotes coders, which read the attributes through the cached PreparedData. The collection
 * starts null, and nothing here creates it.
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
	[ASN1BoxedType (Name = "LstGetParameter")]
	[ASN1PreparedElement]
	public class LstGetParameter : IASN1PreparedElement
	{
		
		private ICollection<GetParameters> val;

		/// <summary>
		/// Tag 331, class 64 (APPLICATION); in BER long form that is 0x82 0x4B. IsSetOf false keeps
		/// the collection's enumeration order when encoded.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstGetParameter", IsOptional = false, HasTag = true, Tag = 331, HasDefaultValue = false, TagClass = 64)]
		public ICollection<GetParameters> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstGetParameter ()
		{
		}

		public void initWithDefaults ()
		{
			
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstGetParameter));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    }

}
