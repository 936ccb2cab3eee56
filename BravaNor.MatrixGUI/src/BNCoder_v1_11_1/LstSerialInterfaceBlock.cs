/*
 * Wraps a list of SerialInterfaceBlock items as one ASN.1 boxed SEQUENCE OF element with
 * application tag 494, for encoding and decoding through the org.bn coder.
 */
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType (Name = "LstSerialInterfaceBlock" )]
	[ASN1PreparedElement]
	public class LstSerialInterfaceBlock : IASN1PreparedElement 
	{
		
		/// <summary>
		/// Null until assigned; nothing here creates an empty list.
		/// </summary>
		private System.Collections.Generic.ICollection<SerialInterfaceBlock>  val;
		
		[ASN1Element( Name = "LstSerialInterfaceBlock", IsOptional =  false , HasTag =  true, Tag = 494 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<SerialInterfaceBlock>  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstSerialInterfaceBlock () {
		}
		
		public void initWithDefaults() {
		}
		/// <summary>
		/// Static, built once per type.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialInterfaceBlock));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
