/*
 * Boxes one ASN.1 INTEGER under application tag 556, stored as a C# long, so the coder can read
 * and write it through the attributed Value property.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraBundleNumber")]
	public class CobraBundleNumber : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBundleNumber));

		/// <summary>
		/// Starts at 0 and stays there until set, as initWithDefaults does nothing.
		/// </summary>
		private long val;

		[ASN1Element(Name = "CobraBundleNumber", IsOptional =  false , HasTag =  true, Tag = 556, TagClass = TagClasses.Application, HasDefaultValue = false)]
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
