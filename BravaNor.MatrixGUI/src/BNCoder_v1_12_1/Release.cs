/*
 * Defines Release, a single long value encoded as an ASN.1 INTEGER under application tag 73.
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
	// Definition of the boxed class: Release
	// 
	[ASN1BoxedType(Name = "Release")]
	[ASN1PreparedElement]
	public class Release : IASN1PreparedElement
	{		
		/// <summary>
		/// Starts at 0 and accepts any long.
		/// </summary>
		private long val;
		
		[ASN1Integer(Name = "")]
		[ASN1Element(Name = "Release", IsOptional =  false, HasTag =  true, Tag = 73, TagClass = TagClasses.Application, HasDefaultValue =  false)]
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
		/// Empty; no default other than 0 applies.
		/// </summary>
		public void initWithDefaults() {
		}
			
		/// <summary>
		/// Built once per type by the coder factory and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Release));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
