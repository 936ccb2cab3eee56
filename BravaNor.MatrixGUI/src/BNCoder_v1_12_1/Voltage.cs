/*
 * Boxes one ASN.1 INTEGER under application-class tag 404 as a long that starts at 0, with
 * prepared data built once for the type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType (Name = "Voltage")]
	public class Voltage : global::org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Any long is accepted unchanged; no unit or range is enforced here.
		/// </summary>
		private long val;

		[global::org.bn.attributes.ASN1Element(Name = "Voltage", IsOptional =  false , HasTag = true, Tag = 404, HasDefaultValue = false, TagClass = 64)]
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
		public Voltage ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.Voltage));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
	}
}
