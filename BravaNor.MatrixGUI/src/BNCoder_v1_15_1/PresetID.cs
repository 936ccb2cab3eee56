/*
 * Boxes one integer as the ASN.1 type PresetID under application tag 413. It is the key that
 * preset headers, copy requests and delete requests refer to.
 */
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "PresetID")]
	public class PresetID : IASN1PreparedElement
	{

		
		/// <summary>
		/// Starts at 0 and takes any long, as no constraint attribute limits it here.
		/// </summary>
		private long val;
			
		
		[ASN1Integer( Name = "" )]
		[ASN1Element(Name = "PresetID", IsOptional =  false , HasTag =  true, Tag = 413,
			             TagClass = org.bn.Asn1Identifier.TagClassApplication, HasDefaultValue = false)]
		public long Value
		{
			get { return this.val; } 
			set { this.val = value; }
		}
		

		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetID));



		public PresetID()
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
