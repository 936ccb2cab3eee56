/*
 * Defines RangeDucker as a boxed type with application tag 79 that wraps a Threshold value rather
 * than a plain number.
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
	// Definition of the boxed class: RangeDucker
	// 
	[ASN1BoxedType(Name = "RangeDucker")]
	[ASN1PreparedElement]
	public class RangeDucker : IASN1PreparedElement
	{
		/// <summary>
		/// Holds a Threshold, null until Value is set.
		/// </summary>
		private Threshold val;
		
		[ASN1Element(Name = "RangeDucker", IsOptional =  false, HasTag =  true, Tag = 79, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public Threshold Value
		{
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}


		/// <summary>
		/// Nothing to initialise.
		/// </summary>
		public void initWithDefaults() {
		}
			
		/// <summary>
		/// Built once for this type and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RangeDucker));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
