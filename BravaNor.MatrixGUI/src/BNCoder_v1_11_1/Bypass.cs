/*
 * Boxes an on/off value under application tag 86 for the org.bn coders, with Value null until
 * assigned and one static prepared-metadata object shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Bypass")]
	public class Bypass : IASN1PreparedElement {
		
		/// <summary>
		/// Null on creation; initWithDefaults does not create an OnOffValue.
		/// </summary>
		private OnOffValue val;
		
		
		
		[ASN1Element(Name = "Bypass", IsOptional =  false , HasTag =  true, Tag = 86, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  OnOffValue Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Bypass));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

	}
}
