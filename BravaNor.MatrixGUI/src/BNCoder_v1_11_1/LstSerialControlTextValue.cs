/*
 * Wraps a list of SerialControlTextValue items as one ASN.1 boxed SEQUENCE OF element with
 * application tag 410, so the coder handles the list as a single value.
 */
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType (Name = "LstSerialControlTextValue" )]
	[ASN1PreparedElement]
	public class LstSerialControlTextValue : IASN1PreparedElement {
		
		/// <summary>
		/// Null until a collection is assigned.
		/// </summary>
		private System.Collections.Generic.ICollection<SerialControlTextValue>  val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		[ASN1Element( Name = "LstSerialControlTextValue", IsOptional =  false , HasTag =  true, Tag = 410 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		public System.Collections.Generic.ICollection<SerialControlTextValue>  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstSerialControlTextValue () {
		}
		
		public void initWithDefaults() {
		}
		/// <summary>
		/// Per-type metadata, built once and shared.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialControlTextValue));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
