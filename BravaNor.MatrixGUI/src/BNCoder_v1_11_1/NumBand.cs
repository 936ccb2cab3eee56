/*
 * Boxes one integer as the NumBand element, context-specific tag 66, for the coder.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1BoxedType ( Name = "NumBand" )]
	[ASN1PreparedElement]
	public class NumBand : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NumBand));
		
		/// <summary>
		/// A long that defaults to 0 and has no range constraint. The empty initWithDefaults leaves
		/// it at 0.
		/// </summary>
		private long val;	
		
		[ASN1Element ( Name = "NumBand" , IsOptional =  false , HasTag =  true, Tag = 66, HasDefaultValue =  false , TagClass =  TagClass.ContextSpecific)]
		[ASN1Integer ( Name = "" )]
		public long Value {
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults() {
		}

		#region IASN1PreparedElement Members

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		#endregion
	}
}
