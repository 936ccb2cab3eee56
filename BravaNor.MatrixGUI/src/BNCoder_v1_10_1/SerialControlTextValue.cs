/*
 * Boxes a single string as an ASN.1 UTF8String under an application-class tag for the org.bn
 * coder; IsUCS is false, Value starts null, and the setter applies no length or content checks.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctrl;
using org.bn;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;

	[ASN1BoxedType(Name = "SerialControlTextValue")]
	[ASN1PreparedElement]
	public class SerialControlTextValue : IASN1PreparedElement
	{
		private string val = null;


		[ASN1String( Name = "", StringType =  UniversalTags.UTF8String , IsUCS = false )]
		[ASN1Element(Name = "SerialControlTextValue", IsOptional =  false , HasTag =  true , Tag = 370 , HasDefaultValue =  false , TagClass =  TagClasses.Application )]
		public  string Value {
			get { return val; }
			set { val = value; }
		}


		/// <summary>
		/// No default text is set, so Value stays null until assigned.
		/// </summary>
		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialControlTextValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}

		}

	}
}
