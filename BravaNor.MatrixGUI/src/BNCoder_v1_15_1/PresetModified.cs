/*
 * Boxes one boolean as the ASN.1 type PresetModified under application tag 446, for the coder to
 * carry as a single flag.
 */
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "PresetModified")]
	public class PresetModified : IASN1PreparedElement
	{

		
		/// <summary>
		/// False on a new instance. Because initWithDefaults is empty, it stays false until Value
		/// is set to true.
		/// </summary>
		private bool val;
			
		
		[ASN1Boolean( Name = "" )]
		[ASN1Element(Name = "PresetModified", IsOptional =  false , HasTag =  true, Tag = 446,
			             TagClass = org.bn.Asn1Identifier.TagClassApplication, HasDefaultValue = false)]
		public bool Value
		{
			get { return this.val; } 
			set { this.val = value; }
		}
		

		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetModified));



		public PresetModified()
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
