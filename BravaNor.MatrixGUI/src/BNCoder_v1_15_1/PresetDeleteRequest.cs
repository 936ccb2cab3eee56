/*
 * Wraps a PresetID directly as the ASN.1 type PresetDeleteRequest under application tag 504, so a
 * delete names its target by id alone, with no sequence in between.
 */
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "PresetDeleteRequest")]
	public class PresetDeleteRequest : IASN1PreparedElement
	{

		
		/// <summary>
		/// Null after construction. The PresetID itself still carries its own application tag 413
		/// inside this one.
		/// </summary>
		private PresetID val;
			
		
		[ASN1Element(Name = "PresetDeleteRequest", IsOptional =  false , HasTag =  true, Tag = 504,
			             TagClass = org.bn.Asn1Identifier.TagClassApplication, HasDefaultValue = false)]
		public PresetID Value
		{
			get { return this.val; } 
			set { this.val = value; }
		}
		

		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetDeleteRequest));



		public PresetDeleteRequest()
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
