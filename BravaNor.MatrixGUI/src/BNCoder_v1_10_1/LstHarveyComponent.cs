/*
 * Wraps a collection of HarveyComponent items as a single application-tagged ASN.1 SEQUENCE OF.
 * The coder takes its layout from the attributes, cached once per type in preparedData. Value is
 * null until a caller assigns it.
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
	[ASN1BoxedType (Name = "LstHarveyComponent")]
	[ASN1PreparedElement]
	public class LstHarveyComponent : IASN1PreparedElement
	{
		
		private ICollection<HarveyComponent> val;

		/// <summary>
		/// Tag 388 in class 64 encodes in BER long form as 0x83 0x04. As a SEQUENCE OF, element
		/// order follows the collection's enumeration.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstHarveyComponent", IsOptional = false, HasTag = true, Tag = 388, HasDefaultValue = false, TagClass = 64)]
		public ICollection<HarveyComponent> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstHarveyComponent ()
		{
		}

		public void initWithDefaults ()
		{
			
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstHarveyComponent));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    }

}
