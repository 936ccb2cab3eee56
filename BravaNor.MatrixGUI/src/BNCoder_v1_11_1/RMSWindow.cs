/*
 * Boxes a single 64-bit integer as a tagged ASN.1 value named RMSWindow, read and written through
 * Value. The tag and integer attributes sit on Value, and the coder metadata is built once per
 * type in the static preparedData.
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
	[  ASN1BoxedType	(	Name =	"RMSWindow" 
	)
	]
	public class RMSWindow : IASN1PreparedElement
	{
		/// <summary>
		/// Starts at 0 until assigned. No range is checked here; any long is accepted.
		/// </summary>
		private long val;

		[  ASN1Element	(	Name		= "RMSWindow", 
								IsOptional	=  false , 
								HasTag	=  true , 
								Tag		= 74, 
								HasDefaultValue	=  false, 
								TagClass = 64
						)
		,	ASN1Integer	(	Name =	"" 
						)
		]
		public  long Value
		{
			get { return this.val; }
			set { this.val = value; }
		}
		public RMSWindow() 
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RMSWindow));
	}
}
