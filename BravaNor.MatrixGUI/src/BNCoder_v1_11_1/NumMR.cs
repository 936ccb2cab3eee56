/*
 * Boxes one integer as the NumMR element with context-specific tag 473.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1BoxedType ( Name = "NumMR" )]
	[ASN1PreparedElement]
	public class NumMR : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NumMR));
		
		/// <summary>
		/// A long with no attached constraint. It reads 0 until assigned, since initWithDefaults is
		/// empty.
		/// </summary>
		private long val;	
		
		[ASN1Integer ( Name = "" )]
		[ASN1Element ( Name = "NumMR" , IsOptional =  false , HasTag =  true, Tag = 473, HasDefaultValue =  false , TagClass =  TagClass.ContextSpecific)]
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
