/*
 * Boxes one ASN.1 INTEGER stored as a long under an application-class tag for the org.bn coder;
 * the value starts at 0 and is not range-checked.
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
	[ASN1BoxedType(Name = "Release")]
	public class Release : IASN1PreparedElement
	{
		private long val = 0;


		[ASN1Integer( Name = "" )]
		[ASN1Element(Name = "Release", IsOptional =  false , HasTag =  true , Tag = 73 , HasDefaultValue =  false , TagClass =  TagClasses.Application )]
		public  long Value {
			get { return val; }
			set { val = value; }
		}


		public void initWithDefaults()
		{
		      
		}

		/// <summary>
		/// One prepared-data object per type, built at class initialization and returned by every
		/// instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Release));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}

		}

	}
}
