/*
 * Holds a long encoded as an ASN.1 INTEGER by the org.bn coder; Value has an ASN1Integer attribute
 * naming the element but no application tag, and two constructors start it at 0 or at a given
 * value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctrl;
using org.bn;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "RatioExpander")]
	public class RatioExpander : IASN1PreparedElement
	{
		private long val = 0;

		public RatioExpander()
		{
		}

		/// <summary>
		/// Sets the value through the property, so new RatioExpander(3).Value is 3.
		/// </summary>
		public RatioExpander(long value){
			Value = value;
		}

		[ASN1Integer(Name="RatioExpander")]
		public long Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}


		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RatioExpander));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}

		}

	}
}
