/*
 * Boxes a text value as a tagged ASN.1 string named SerialControlTextValue. The ASN1String
 * attribute on Value fixes the string kind by its StringType code and marks it as not UCS. Coder
 * metadata is built once per type in a static field.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
using org.bn.coders.der;
using org.bn.types.util;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1PreparedElement]
	[  ASN1BoxedType	(	Name =	"SerialControlTextValue" 
	)
	]
	public class SerialControlTextValue : IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned. The setter stores any string as given, with no length or character
		/// check.
		/// </summary>
		private string val;

		[  ASN1Element	(	Name		= "SerialControlTextValue", 
								IsOptional	=  false , 
								HasTag	=  true , 
								Tag		= 370, 
								HasDefaultValue	=  false, 
								TagClass = 64
						)
		,	ASN1String	(	Name =	"" , StringType=12, IsUCS=false
						)
		]
		public  string Value
		{
			get { return this.val; }
			set { this.val = value; }
		}
		public SerialControlTextValue() 
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialControlTextValue));
	}
}
