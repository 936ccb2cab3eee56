/*
 * Holds a long encoded as an ASN.1 INTEGER by the org.bn coder; Value carries only an ASN1Integer
 * attribute, with no explicit application tag, and a second constructor sets the starting value
 * directly.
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
	[ASN1BoxedType(Name = "RatioCompressor")]
	public class RatioCompressor : IASN1PreparedElement
	{
		private long val = 0;

		public RatioCompressor()
		{
		}

		/// <summary>
		/// Routes through the Value setter, so new RatioCompressor(5).Value is 5; the parameterless
		/// constructor leaves 0.
		/// </summary>
		public RatioCompressor(long value){
			Value = value;
		}

		[ASN1Integer(Name="RatioCompressor")]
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

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RatioCompressor));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}

		}

	}
}
