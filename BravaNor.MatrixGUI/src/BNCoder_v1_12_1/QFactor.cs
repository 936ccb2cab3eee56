/*
 * Defines QFactor as a boxed ASN.1 INTEGER held in a long and encoded with application tag 70.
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
	// Definition of the boxed class: QFactor
	// 
	[ASN1BoxedType(Name = "QFactor")]
	[ASN1PreparedElement]
	public class QFactor : IASN1PreparedElement
	{
		/// <summary>
		/// Starts at 0; the setter stores any long without a range check.
		/// </summary>
		private long val;
		
		[ASN1Integer(Name = "")]
		[ASN1Element(Name = "QFactor", IsOptional =  false, HasTag =  true, Tag = 70, TagClass = TagClasses.Application, HasDefaultValue =  false)]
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
		/// Empty, so the value stays at 0.
		/// </summary>
		public void initWithDefaults() {
		}
			
		/// <summary>
		/// Metadata built once per type and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(QFactor));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
