/*
 * Wraps a whole PresetHeader as the ASN.1 type PresetRenameRequest under application tag 503, so a
 * rename sends an id, a name and a date together.
 */
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "PresetRenameRequest")]
	public class PresetRenameRequest : IASN1PreparedElement
	{

		
		/// <summary>
		/// Null after construction. The wrapped header keeps its own tag 500 inside this one.
		/// </summary>
		private PresetHeader val;
			
		
		[ASN1Element(Name = "PresetRenameRequest", IsOptional =  false , HasTag =  true, Tag = 503,
			             TagClass = org.bn.Asn1Identifier.TagClassApplication, HasDefaultValue = false)]
		public PresetHeader Value
		{
			get { return this.val; } 
			set { this.val = value; }
		}
		

		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetRenameRequest));



		public PresetRenameRequest()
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
