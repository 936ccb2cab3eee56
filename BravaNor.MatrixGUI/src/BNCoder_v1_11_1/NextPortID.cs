/*
 * Boxes one integer as the NextPortID element with context-specific tag 166.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "NextPortID" )]
	public class NextPortID : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NextPortID));
		
		/// <summary>
		/// A long that starts at 0 and carries no range constraint. initWithDefaults leaves it
		/// unchanged.
		/// </summary>
		private long val;	
		
		[ASN1Element ( Name = "NextPortID" , IsOptional =  false , HasTag =  true, Tag = 166, HasDefaultValue =  false , TagClass =  TagClass.ContextSpecific)]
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
