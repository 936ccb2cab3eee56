/*
 * Boxes one ASN.1 INTEGER, held in a long, under an application-class tag for the org.bn coder;
 * Value starts at 0 and the setter stores any long without range checks.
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
	[ASN1BoxedType(Name = "QFactor")]
	public class QFactor : IASN1PreparedElement
	{
		private long val = 0;


		[ASN1Integer( Name = "" )]
		[ASN1Element(Name = "QFactor", IsOptional =  false , HasTag =  true , Tag = 70 , HasDefaultValue =  false , TagClass =  TagClasses.Application )]
		public  long Value {
			get { return val; }
			set { val = value; }
		}


		public void initWithDefaults()
		{
		      
		}

		/// <summary>
		/// Shared by all instances and created once when the class is initialized.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(QFactor));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}

		}

	}
}
