/*
 * Boxes one integer as the ASN.1 type PosY under application tag 152, the counterpart of PosX at
 * 151, for the coder to encode and decode through its attributes.
 */
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "PosY")]
	public class PosY : IASN1PreparedElement
	{

		
		/// <summary>
		/// Starts at 0 and accepts any long, since no constraint attribute narrows it.
		/// </summary>
		private long val;
			
		
		[ASN1Element(Name = "PosY", IsOptional =  false , HasTag =  true, Tag = 152,
			             TagClass = org.bn.Asn1Identifier.TagClassApplication, HasDefaultValue = false)]
		[ASN1Integer( Name = "" )]
		public long Value
		{
			get { return this.val; } 
			set { this.val = value; }
		}
		

		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PosY));



		public PosY()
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
