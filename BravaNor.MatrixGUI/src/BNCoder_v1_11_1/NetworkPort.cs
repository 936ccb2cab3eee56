/*
 * Boxes one integer as the NetworkPort element, context-specific tag 426. It is a separate element
 * from NetPort, which uses tag 485, so the two are told apart by tag.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "NetworkPort" )]
	public class NetworkPort : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkPort));
		
		/// <summary>
		/// A long with no range constraint attached. It reads 0 until set, because initWithDefaults
		/// assigns nothing.
		/// </summary>
		private long val;	
		
		[ASN1Integer ( Name = "" )]
		[ASN1Element ( Name = "NetworkPort" , IsOptional =  false , HasTag =  true, Tag = 426, HasDefaultValue =  false , TagClass =  TagClass.ContextSpecific)]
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
