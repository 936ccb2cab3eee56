/*
 * Boxes one 64-bit integer as an ASN.1 type under application tag 585, giving the BinaryNotes
 * coder a named, tagged wrapper that it reads through prepared metadata built once per type.
 */
namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.ctypes;
	
	[ASN1BoxedType (Name = "AvcGainMax")]
	[ASN1PreparedElement]
	public class AvcGainMax : IASN1PreparedElement
	{
		private long val;
		[ASN1Element (Name = "AvcGainMax", IsOptional =  false , HasTag =  true, Tag = 585, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		[ASN1Integer (Name = "")]
		public long Value {
		get { return val; }
		set { this.val = value; }
		}
	
		/// <summary>
		/// Left empty, so a new instance keeps val at 0.
		/// </summary>
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance().newPreparedElementData(typeof(AvcGainMax));
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
}
