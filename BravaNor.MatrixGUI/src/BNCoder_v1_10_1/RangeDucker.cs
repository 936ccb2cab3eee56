/*
 * Boxes a Threshold value under its own application-class tag for the org.bn coder, so the same
 * Threshold type is encoded here as a distinct RangeDucker element.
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
	[ASN1BoxedType(Name = "RangeDucker")]
	public class RangeDucker : IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned; no Threshold is created by the constructor or initWithDefaults.
		/// </summary>
		private Threshold val = null;


		[ASN1Element(Name = "RangeDucker", IsOptional =  false , HasTag =  true , Tag = 79 , HasDefaultValue =  false , TagClass =  TagClasses.Application )]
		public  Threshold Value {
			get { return val; }
			set { val = value; }
		}


		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RangeDucker));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}

		}

	}
}
