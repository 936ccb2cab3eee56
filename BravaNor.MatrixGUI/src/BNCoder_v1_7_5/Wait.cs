/*
 * Boxes one long as the ASN.1 integer type Wait under application tag 81, with no unit or range
 * given.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.types;

	[ASN1PreparedElement][ASN1BoxedType (Name = "Wait")]	public class Wait : IASN1PreparedElement
	{
		/// <summary>
		/// Reads 0 until assigned, the same as an explicit zero.
		/// </summary>
		private long val = 0L;
		
		
		[ASN1Integer( Name ="")][ASN1Element(Name = "Wait", IsOptional =  false , HasTag =  true, Tag = 81, TagClass = TagClasses.Application, HasDefaultValue =  false)]		public long Value 
		{
			set
			{
				val = value;
			}
			
			get 
			{
				return val;
			}
			
		}

		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wait));
		public IASN1PreparedElementData PreparedData
		{
		    get
		    {
		        return preparedData;
		    }
		}
	}
}
