/*
 * Wraps a list of SerialProtocolID values as one ASN.1 boxed SEQUENCE OF element with application
 * tag 493, for the org.bn coder.
 */
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType (Name = "LstSerialProtocolID" )]
	[ASN1PreparedElement]
	public class LstSerialProtocolID : IASN1PreparedElement {
		
		/// <summary>
		/// Null until a collection is assigned.
		/// </summary>
		private System.Collections.Generic.ICollection<SerialProtocolID>  val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		[ASN1Element( Name = "LstSerialProtocolID", IsOptional =  false , HasTag =  true, Tag = 493 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		public System.Collections.Generic.ICollection<SerialProtocolID>  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstSerialProtocolID () {
		}
		
		public void initWithDefaults() {
		}
		/// <summary>
		/// Created once per type and returned to every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolID));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
