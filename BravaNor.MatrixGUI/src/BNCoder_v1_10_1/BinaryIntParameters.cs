/*
 * Carries an opaque byte array as the ASN.1 octet string BinaryIntParameters under application tag
 * 498. The bytes are not interpreted here, and BinaryIntParametersIgnoreValues reuses this type as
 * its payload.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]	
	[ASN1BoxedType (Name = "BinaryIntParameters")]
	public class BinaryIntParameters : IASN1PreparedElement
	{

		[ASN1OctetString( Name = "" )]
		
		
		[ASN1Element(Name="BinaryIntParameters", IsOptional =  false , HasTag =  true, Tag = 498, HasDefaultValue = false, TagClass = TagClasses.Application ) ]
		public byte[] Value { get; set; } 

		/// <summary>
		/// No defaults apply, so a fresh instance has a null Value.
		/// </summary>
		public void initWithDefaults() {
			
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParameters));
	
	


	}
}
