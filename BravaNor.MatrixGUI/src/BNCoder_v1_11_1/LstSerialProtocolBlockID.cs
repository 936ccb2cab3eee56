/*
 * Wraps a list of BlockParamID values as one ASN.1 boxed SEQUENCE OF element with application tag
 * 497. The element type is BlockParamID, even though the class name ends in ID.
 */
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType (Name = "LstSerialProtocolBlockID" )]
	[ASN1PreparedElement]
	public class LstSerialProtocolBlockID : IASN1PreparedElement 
	{
		
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockParamID>  val;
		
		[ASN1Element( Name = "LstSerialProtocolBlockID", IsOptional =  false , HasTag =  true, Tag = 497 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<BlockParamID>  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstSerialProtocolBlockID () {
		}
		
		public void initWithDefaults() {
		}
		/// <summary>
		/// Shared per-type metadata, created once.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlockID));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
