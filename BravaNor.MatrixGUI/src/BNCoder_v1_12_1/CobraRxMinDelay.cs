/*
 * Boxes one ASN.1 INTEGER under application tag 563 and stores it in a long. The attributes on
 * Value give the coder its name, tag and integer type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraRxMinDelay")]
	public class CobraRxMinDelay : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxMinDelay));

		private long val;

		/// <summary>
		/// Any long is accepted, since no constraint attribute limits the range here.
		/// </summary>
		[ASN1Element(Name = "CobraRxMinDelay", IsOptional =  false , HasTag =  true, Tag = 563, TagClass = TagClasses.Application, HasDefaultValue = false)]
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
