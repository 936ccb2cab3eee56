/*
 * Boxes one 64-bit integer as an ASN.1 type under application tag 586; the BinaryNotes coder finds
 * the tag and the integer encoding through the attributes and the prepared metadata shared by all
 * instances.
 */
namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.ctypes;
	
	[ASN1BoxedType (Name = "AvcGainMin")]
	[ASN1PreparedElement]
	public class AvcGainMin : IASN1PreparedElement
	{
		private long val;
		[ASN1Element (Name = "AvcGainMin", IsOptional =  false , HasTag =  true, Tag = 586, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		[ASN1Integer (Name = "")]
		public long Value {
		get { return val; }
		set { this.val = value; }
		}
	
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Built once when the type is first used; every instance returns this same object.
		/// </summary>
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance().newPreparedElementData(typeof(AvcGainMin));
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
}
