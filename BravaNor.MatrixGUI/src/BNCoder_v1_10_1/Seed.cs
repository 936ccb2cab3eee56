/*
 * Boxes a long as an ASN.1 INTEGER under an application-class tag for the org.bn coder; Value
 * carries both the element tag and the integer attribute, starts at 0 and accepts any long.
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
	[ASN1BoxedType(Name = "Seed")]
	public class Seed : IASN1PreparedElement
	{
		private long val = 0;


		[ASN1Element(Name = "Seed", IsOptional =  false , HasTag =  true , Tag = 510 , HasDefaultValue =  false , TagClass =  TagClasses.Application )]
		[ASN1Integer( Name = "" )]
		public  long Value {
			get { return val; }
			set { val = value; }
		}


		/// <summary>
		/// Empty, so the value stays at 0.
		/// </summary>
		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Seed));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}

		}

	}
}
