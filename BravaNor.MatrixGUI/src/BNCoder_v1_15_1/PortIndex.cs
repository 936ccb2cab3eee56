/*
 * Boxes one integer as the ASN.1 type PortIndex under application tag 38, so it can appear as a
 * typed field, as in PortStruct, rather than as a bare integer.
 */
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "PortIndex")]
	public class PortIndex : IASN1PreparedElement
	{

		
		private long val;
			
		
		[ASN1Integer( Name = "" )]
		[ASN1Element(Name = "PortIndex", IsOptional =  false , HasTag =  true, Tag = 38,
			             TagClass = org.bn.Asn1Identifier.TagClassApplication, HasDefaultValue = false)]
		public long Value
		{
			get { return this.val; } 
			set { this.val = value; }
		}
		

		

		/// <summary>
		/// Built once when the class is first used and shared by all instances through
		/// PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortIndex));



		public PortIndex()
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
