/*
 * Boxes one integer as the NetPort element for the coder, under context-specific tag 485.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "NetPort" )]
	public class NetPort : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetPort));
		
		/// <summary>
		/// A long, so a new instance holds 0, and initWithDefaults leaves it at 0. No range or size
		/// constraint attribute is attached to this integer.
		/// </summary>
		private long val;	
		
		[ASN1Integer ( Name = "" )]
		[ASN1Element ( Name = "NetPort" , IsOptional =  false , HasTag =  true, Tag = 485, HasDefaultValue =  false , TagClass =  TagClass.ContextSpecific)]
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
