/*
 * Boxes a raw byte array as the ASN.1 octet string BinBlockValueMask under application tag 507. No
 * size constraint is declared, so an array of any length goes to the coder as it is.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]	
	[ASN1BoxedType (Name = "BinBlockValueMask")]
	public class BinBlockValueMask : IASN1PreparedElement
	{

		[ASN1OctetString( Name = "" )]
		
		
		[ASN1Element(Name="BinBlockValueMask", IsOptional =  false , HasTag =  true, Tag = 507, HasDefaultValue = false, TagClass = TagClasses.Application ) ]
		public byte[] Value { get; set; } 

		/// <summary>
		/// Nothing to fill in: no default is declared, so Value stays null until it is assigned.
		/// </summary>
		public void initWithDefaults() {
			
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinBlockValueMask));
	
	


	}
}
