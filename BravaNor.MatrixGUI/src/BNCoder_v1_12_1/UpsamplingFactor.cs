/*
 * Boxes one ASN.1 INTEGER under application-class tag 542, stored as a long that starts at 0. The
 * static prepared data is made once for the type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType (Name = "UpsamplingFactor")]
	public class UpsamplingFactor : global::org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// No range check is made: any long, negative included, is kept exactly as assigned.
		/// </summary>
		private long val;

		[global::org.bn.attributes.ASN1Element(Name = "UpsamplingFactor", IsOptional =  false , HasTag = true, Tag = 542, HasDefaultValue = false, TagClass = 64)]
		[global::org.bn.attributes.ASN1Integer(Name = "")]
		public long Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}

		
		/// <summary>
		/// Class constructor.
		/// </summary>
		public UpsamplingFactor ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Shared by all instances and built by the coder factory on first use.
		/// </summary>
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpsamplingFactor));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
	}
}
