/*
 * Boxes a single ASN.1 INTEGER under application tag 445 so it can travel as the alive alternative
 * of HarIfMessage.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfAliveMsg")]
	public class HarIfAliveMsg 
	: IASN1PreparedElement
	{
	    
	    /// <summary>
	    /// Held as long, so only values in the 64-bit signed range can be represented; a new
	    /// instance holds 0.
	    /// </summary>
	    private long val;
	    
		[ASN1Element( Name = "HarIfAliveMsg", IsOptional =  false , HasTag =  true, Tag = 445, TagClass = TagClasses.Application, HasDefaultValue = 	false )]
		[ASN1Integer( Name="" )]
						public long Value {
			get {
				return val;
			}
			
			set {
			    val = value;
			}
		}

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (HarIfAliveMsg));
		#region IASN1PreparedElement Members

		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		#endregion
	}
}
