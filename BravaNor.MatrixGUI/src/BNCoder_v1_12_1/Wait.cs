/*
 * Boxes one ASN.1 INTEGER under application-class tag 81 as a long that starts at 0, with the
 * usual static prepared data.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType (Name = "Wait")]
	public class Wait : global::org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Stored as given, including zero and negative values; nothing here validates it.
		/// </summary>
		private long val;

		[global::org.bn.attributes.ASN1Element(Name = "Wait", IsOptional =  false , HasTag = true, Tag = 81, HasDefaultValue = false, TagClass = 64)]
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
		public Wait ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.Wait));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
	}
}
