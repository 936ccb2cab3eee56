/*
 * Wraps a list of SerialProtocolBlock items as one ASN.1 boxed SEQUENCE OF element with
 * application tag 490, encoded and decoded by the org.bn coder.
 */
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType (Name = "LstSerialProtocolBlock" )]
	[ASN1PreparedElement]
	public class LstSerialProtocolBlock : IASN1PreparedElement 
	{
		
		/// <summary>
		/// Null until a collection is assigned.
		/// </summary>
		private System.Collections.Generic.ICollection<SerialProtocolBlock>  val;
		
		[ASN1Element( Name = "LstSerialProtocolBlock", IsOptional =  false , HasTag =  true, Tag = 490 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<SerialProtocolBlock>  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstSerialProtocolBlock () {
		}
		
		public void initWithDefaults() {
		}
		/// <summary>
		/// Built once from this type's attributes and shared.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlock));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
