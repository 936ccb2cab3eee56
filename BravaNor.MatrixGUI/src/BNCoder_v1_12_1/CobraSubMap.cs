/*
 * Boxes one ASN.1 INTEGER as a long under application tag 557. No range constraint is attached, so
 * any long is accepted.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraSubMap")]
	public class CobraSubMap : IASN1PreparedElement {
		/// <summary>
		/// Computed once for the type on first use and shared by every instance through
		/// PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubMap));

		private long val;

		[ASN1Element(Name = "CobraSubMap", IsOptional =  false , HasTag =  true, Tag = 557, TagClass = TagClasses.Application, HasDefaultValue = false)]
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
