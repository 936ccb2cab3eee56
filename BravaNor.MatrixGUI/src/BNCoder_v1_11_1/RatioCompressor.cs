/*
 * Boxes a 64-bit integer named RatioCompressor for the org.bn coder. Unlike boxes such as Ratio,
 * its Value carries only the ASN1Integer attribute, with no ASN1Element tag. Coder metadata is
 * built once per type.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
using org.bn.coders.der;
using org.bn.types.util;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1PreparedElement]
	[  ASN1BoxedType	(	Name =	"RatioCompressor" 
	)
	]
	public class RatioCompressor : IASN1PreparedElement
	{
		private long val;

		[  ASN1Integer	(	Name =	"RatioCompressor" 
						)
		]
		public  long Value
		{
			get { return this.val; }
			set { this.val = value; }
		}
		public RatioCompressor() 
		{
		}
		
		/// <summary>
		/// Creates and fills the box in one step. It assigns through the Value property rather than
		/// writing the field directly.
		/// </summary>
		public RatioCompressor(long value) 
		{
			Value=value;
		}
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RatioCompressor));
	}
}
