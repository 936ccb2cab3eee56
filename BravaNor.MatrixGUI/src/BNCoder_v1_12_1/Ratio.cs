/*
 * Defines Ratio, a long stored and encoded as an ASN.1 INTEGER with application tag 209.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.metadata;
    using org.bn.metadata.constraints;
	
	// 
	// Definition of the boxed class: Ratio
	// 
	[ASN1BoxedType(Name = "Ratio")]
	[ASN1PreparedElement]
	public class Ratio : IASN1PreparedElement
	{
		/// <summary>
		/// Zero until assigned; any long is accepted.
		/// </summary>
		private long val;
		
		[ASN1Integer(Name = "")]
		[ASN1Element(Name = "Ratio", IsOptional =  false, HasTag =  true, Tag = 209, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public long Value
		{
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}


		/// <summary>
		/// Empty, so the value stays at zero.
		/// </summary>
		public void initWithDefaults() {
		}
			
		/// <summary>
		/// Metadata created once per type through the coder factory.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Ratio));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
