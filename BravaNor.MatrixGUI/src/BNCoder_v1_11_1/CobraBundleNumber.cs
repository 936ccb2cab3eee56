/*
 * Boxes a 64-bit ASN.1 INTEGER under application tag 556; Value starts at 0, no range constraint
 * is declared here, and the prepared metadata is built once for the type and shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraBundleNumber")]
	public class CobraBundleNumber : IASN1PreparedElement {
		
		/// <summary>
		/// Defaults to 0 on a new object, since initWithDefaults sets nothing.
		/// </summary>
		private long val;
		
		
		
		[ASN1Element(Name = "CobraBundleNumber", IsOptional =  false , HasTag =  true, Tag = 556, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Integer ( Name = "" )]
		public  long Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBundleNumber));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

	}
}
