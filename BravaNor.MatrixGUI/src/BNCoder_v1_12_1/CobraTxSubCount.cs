/*
 * Boxes one ASN.1 INTEGER under application tag 558 as a long. The attributes on Value give the
 * coder its name, tag and integer type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraTxSubCount")]
	public class CobraTxSubCount : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxSubCount));

		/// <summary>
		/// Holds 0 until assigned, and no constraint attribute limits the range.
		/// </summary>
		private long val;

		[ASN1Element(Name = "CobraTxSubCount", IsOptional =  false , HasTag =  true, Tag = 558, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1Integer (Name = "")]
		public long Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}


		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
