/*
 * Boxes a 64-bit ASN.1 INTEGER under application tag 567; Value reads 0 until assigned, no range
 * constraint is declared, and the type's prepared metadata is static and shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraRxDelay")]
	public class CobraRxDelay : IASN1PreparedElement {
		
		/// <summary>
		/// Defaults to 0, and initWithDefaults leaves it unchanged.
		/// </summary>
		private long val;
		
		
		[ASN1Integer ( Name = "" )]
		[ASN1Element(Name = "CobraRxDelay", IsOptional =  false , HasTag =  true, Tag = 567, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  long Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxDelay));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

	}
}
