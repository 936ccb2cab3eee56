/*
 * Wraps a single string as the ASN.1 boxed type PhoneNumber, carried under application tag 175, so
 * the BinaryNotes coder can encode and decode it through its attributes and the shared prepared
 * metadata.
 */
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "PhoneNumber")]
	public class PhoneNumber : IASN1PreparedElement
	{

		
		/// <summary>
		/// Null until Value is set, even though the element attribute marks it as required.
		/// </summary>
		private string val;
			
		
		[ASN1String( Name = "" ,StringType =12 ,IsUCS = false)]
		[ASN1Element(Name = "PhoneNumber", IsOptional =  false , HasTag =  true, Tag = 175,
			             TagClass = org.bn.Asn1Identifier.TagClassApplication, HasDefaultValue = false)]
		public string Value
		{
			get { return this.val; } 
			set { this.val = value; }
		}
		

		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhoneNumber));



		public PhoneNumber()
		{
		
		}

		public void initWithDefaults()
		{
		
		}
	

	
	
	
	
	
	
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
}
