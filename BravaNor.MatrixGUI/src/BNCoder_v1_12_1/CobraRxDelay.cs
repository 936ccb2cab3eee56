/*
 * Boxes one ASN.1 INTEGER under application tag 567, kept as a long, so it travels as its own
 * tagged element.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraRxDelay")]
	public class CobraRxDelay : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxDelay));

		/// <summary>
		/// Defaults to 0 until Value is set, because initWithDefaults assigns nothing. The property
		/// does no range check.
		/// </summary>
		private long val;

		[ASN1Element(Name = "CobraRxDelay", IsOptional =  false , HasTag =  true, Tag = 567, TagClass = TagClasses.Application, HasDefaultValue = false)]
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
