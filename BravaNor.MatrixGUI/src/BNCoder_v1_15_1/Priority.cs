/*
 * Boxes one integer as the ASN.1 type Priority under application tag 303, for the coder to encode
 * and decode through its attributes.
 */
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Priority")]
	public class Priority : IASN1PreparedElement
	{

		
		/// <summary>
		/// Starts at 0. No constraint attribute limits the range, so any long is accepted here.
		/// </summary>
		private long val;
			
		
		[ASN1Element(Name = "Priority", IsOptional =  false , HasTag =  true, Tag = 303,
			             TagClass = org.bn.Asn1Identifier.TagClassApplication, HasDefaultValue = false)]
		[ASN1Integer( Name = "" )]
		public long Value
		{
			get { return this.val; } 
			set { this.val = value; }
		}
		

		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Priority));



		public Priority()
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
