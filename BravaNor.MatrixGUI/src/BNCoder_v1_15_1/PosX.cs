/*
 * Boxes one integer as the ASN.1 type PosX under application tag 151, a sibling of PosY at tag
 * 152, so the two coordinates carry distinct tags.
 */
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "PosX")]
	public class PosX : IASN1PreparedElement
	{

		
		/// <summary>
		/// Starts at 0. Any long is accepted because no range constraint is declared.
		/// </summary>
		private long val;
			
		
		[ASN1Element(Name = "PosX", IsOptional =  false , HasTag =  true, Tag = 151,
			             TagClass = org.bn.Asn1Identifier.TagClassApplication, HasDefaultValue = false)]
		[ASN1Integer( Name = "" )]
		public long Value
		{
			get { return this.val; } 
			set { this.val = value; }
		}
		

		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PosX));



		public PosX()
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
