/*
 * Wraps one ASN.1 INTEGER in a long under its own application-class tag for the org.bn coder; a
 * new instance reads 0 and the setter accepts any long unchanged.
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
	[ASN1BoxedType(Name = "RMSWindow")]
	public class RMSWindow : IASN1PreparedElement
	{
		private long val = 0;


		[ASN1Integer( Name = "" )]
		[ASN1Element(Name = "RMSWindow", IsOptional =  false , HasTag =  true , Tag = 74 , HasDefaultValue =  false , TagClass =  TagClasses.Application )]
		public  long Value {
			get { return val; }
			set { val = value; }
		}


		/// <summary>
		/// Nothing to initialize, so the value keeps its starting 0.
		/// </summary>
		public void initWithDefaults()
		{
		      
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RMSWindow));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}

		}

	}
}
