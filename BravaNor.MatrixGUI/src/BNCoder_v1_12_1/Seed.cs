namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.metadata;
    using org.bn.metadata.constraints;
	
	// 
	// Definition of the boxed class: Seed
	// 
	[ASN1BoxedType(Name = "Seed")]
	[ASN1PreparedElement]
	public class Seed : IASN1PreparedElement
	{		
		private long val;
		
		/// <summary>
		/// Tag 510 frames this integer. Any long value is accepted without any check.
		/// </summary>
		[ASN1Integer(Name = "")]
		[ASN1Element(Name = "Seed", IsOptional =  false, HasTag =  true, Tag = 510, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public long Value
		{
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}


		public void initWithDefaults() {
		}
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Seed));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
