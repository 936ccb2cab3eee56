/*
 * Boxes a device identifier as an ASN.1 INTEGER under APPLICATION tag 167 for the org.bn coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DeviceID" )]
	public class DeviceID : IASN1PreparedElement {
	
		/// <summary>
		/// Defaults to 0; Configuration uses this type for its mandatory deviceID member.
		/// </summary>
		private long val;
		
		[ASN1Element (Name = "DeviceID", IsOptional =  false , HasTag =  true, Tag = 167, TagClass = org.bn.coders.TagClass.APPLICATION , HasDefaultValue =  false )]
		[ASN1Integer ( Name = "")]
		public long Value {
			get {
				return val;
			}
			
			set {	
				val = value;
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DeviceID));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
