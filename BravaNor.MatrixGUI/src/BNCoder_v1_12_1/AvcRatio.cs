/*
 * Wraps a 64-bit integer as an ASN.1 boxed type under application tag 584, with the coder metadata
 * prepared once per type.
 */
namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.ctypes;
	
	[ASN1BoxedType (Name = "AvcRatio")]
	[ASN1PreparedElement]
	public class AvcRatio : IASN1PreparedElement
	{
		/// <summary>
		/// Holds the integer; a fresh instance has 0 because initWithDefaults sets nothing.
		/// </summary>
		private long val;
		[ASN1Element (Name = "AvcRatio", IsOptional =  false , HasTag =  true, Tag = 584, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		[ASN1Integer (Name = "")]
		public long Value {
		get { return val; }
		set { this.val = value; }
		}
	
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance().newPreparedElementData(typeof(AvcRatio));
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
}
