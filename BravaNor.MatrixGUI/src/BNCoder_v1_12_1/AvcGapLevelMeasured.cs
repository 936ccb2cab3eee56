/*
 * Holds one 64-bit integer boxed as an ASN.1 type with application tag 589, the form the
 * BinaryNotes coder uses to encode or decode it.
 */
namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.ctypes;
	
	[ASN1BoxedType (Name = "AvcGapLevelMeasured")]
	[ASN1PreparedElement]
	public class AvcGapLevelMeasured : IASN1PreparedElement
	{
		private long val;
		/// <summary>
		/// The tag number and class are part of the encoded bytes, so they must match the schema of
		/// whatever decodes them.
		/// </summary>
		[ASN1Element (Name = "AvcGapLevelMeasured", IsOptional =  false , HasTag =  true, Tag = 589, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		[ASN1Integer (Name = "")]
		public long Value {
		get { return val; }
		set { this.val = value; }
		}
	
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance().newPreparedElementData(typeof(AvcGapLevelMeasured));
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
}
