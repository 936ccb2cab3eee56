/*
 * Wraps a whole BinaryIntParameters element, not raw bytes, under application tag 511. Its octet
 * string is therefore reached through Value.Value, and both wrappers must be created to set it.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]	
	[ASN1BoxedType (Name = "BinaryIntParametersIgnoreValues")]
	public class BinaryIntParametersIgnoreValues : IASN1PreparedElement
	{

		
		
		/// <summary>
		/// No octet-string attribute is given here because the value is itself a prepared element
		/// that describes its own encoding.
		/// </summary>
		[ASN1Element(Name="BinaryIntParametersIgnoreValues", IsOptional =  false , HasTag =  true, Tag = 511, HasDefaultValue = false, TagClass = TagClasses.Application ) ]
		public BinaryIntParameters Value { get; set; } 

		public void initWithDefaults() {
			
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParametersIgnoreValues));
	


	}
}
