/*
 * Boxes a single 64-bit integer as an ASN.1 type under application tag 582 for the BinaryNotes
 * coder, which takes the tag and the integer rule from the attributes on Value.
 */
namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.ctypes;
	
	[ASN1BoxedType (Name = "AvcThreshold")]
	[ASN1PreparedElement]
	public class AvcThreshold : IASN1PreparedElement
	{
		private long val;
		[ASN1Element (Name = "AvcThreshold", IsOptional =  false , HasTag =  true, Tag = 582, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		[ASN1Integer (Name = "")]
		public long Value {
		get { return val; }
		set { this.val = value; }
		}
	
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Static, so the metadata is computed once per type and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance().newPreparedElementData(typeof(AvcThreshold));
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
}
