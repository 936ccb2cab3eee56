/*
 * Boxes one ASN.1 INTEGER, kept in a long, under an application-class tag for the org.bn coder;
 * Value starts at 0 and is stored exactly as given.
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
	[ASN1BoxedType(Name = "Ratio")]
	public class Ratio : IASN1PreparedElement
	{
		private long val = 0;


		[ASN1Integer( Name = "" )]
		[ASN1Element(Name = "Ratio", IsOptional =  false , HasTag =  true , Tag = 209 , HasDefaultValue =  false , TagClass =  TagClasses.Application )]
		public  long Value {
			get { return val; }
			set { val = value; }
		}


		public void initWithDefaults()
		{
		      
		}

		/// <summary>
		/// Created once at class initialization and shared by all Ratio instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Ratio));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}

		}

	}
}
