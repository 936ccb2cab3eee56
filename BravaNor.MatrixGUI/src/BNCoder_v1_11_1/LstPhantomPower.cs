/*
 * Wraps a list of LstPhantomPowerValue entries, each an index-and-value pair, as one ASN.1 boxed
 * SEQUENCE OF element with application tag 215.
 */
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType (Name = "LstPhantomPower" )]
	[ASN1PreparedElement]
	public class LstPhantomPower : IASN1PreparedElement {
		
		/// <summary>
		/// Null until a collection is assigned.
		/// </summary>
		private System.Collections.Generic.ICollection<LstPhantomPowerValue>  val;
		
		/// <summary>
		/// IsSetOf = false makes this a SEQUENCE OF, where element order is part of the value.
		/// </summary>
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		[ASN1Element( Name = "LstPhantomPower", IsOptional =  false , HasTag =  true, Tag = 215 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		public System.Collections.Generic.ICollection<LstPhantomPowerValue>  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstPhantomPower () {
		}
		
		public void initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPower));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
