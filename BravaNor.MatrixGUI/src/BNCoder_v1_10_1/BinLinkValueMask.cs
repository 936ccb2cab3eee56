/*
 * Has the same shape as the block mask but uses tag 508: one byte array boxed as the ASN.1 octet
 * string BinLinkValueMask, with no size constraint declared.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]	
	[ASN1BoxedType (Name = "BinLinkValueMask")]
	public class BinLinkValueMask : IASN1PreparedElement
	{

		[ASN1OctetString( Name = "" )]
		
		
		[ASN1Element(Name="BinLinkValueMask", IsOptional =  false , HasTag =  true, Tag = 508, HasDefaultValue = false, TagClass = TagClasses.Application ) ]
		public byte[] Value { get; set; } 

		public void initWithDefaults() {
			
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		/// <summary>
		/// Static, so the coder metadata for this type is built once on first use and shared by
		/// every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinLinkValueMask));
	
	


	}
}
