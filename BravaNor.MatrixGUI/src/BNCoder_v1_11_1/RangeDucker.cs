/*
 * Boxes a Threshold as a tagged ASN.1 value named RangeDucker. The tag attributes sit on Value and
 * the box adds nothing else, while coder metadata is built once per type in a static field.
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
	[  ASN1BoxedType	(	Name =	"RangeDucker" 
	)
	]
	[ASN1PreparedElement]
	public class RangeDucker : IASN1PreparedElement
	{
		/// <summary>
		/// Holds whatever Threshold was last assigned; the box does no checking of its own.
		/// </summary>
		private Threshold val;

		[  ASN1Element	(	Name		= "RangeDucker", 
								IsOptional	=  false , 
								HasTag	=  true , 
								Tag		= 79, 
								HasDefaultValue	=  false, 
								TagClass = 64
						)
		]
		public  Threshold Value
		{
			get { return this.val; }
			set { this.val = value; }
		}
		public RangeDucker() 
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RangeDucker));
	}
}
