/*
 * Wraps a list of ResourceID values as one ASN.1 boxed SEQUENCE OF element with application tag
 * 351, for the org.bn coder.
 */
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType (Name = "LstResourceID" )]
	[ASN1PreparedElement]
	public class LstResourceID : IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned by the caller.
		/// </summary>
		private System.Collections.Generic.ICollection<ResourceID>  val;
		
		[ASN1Element( Name = "LstResourceID", IsOptional =  false , HasTag =  true, Tag = 351 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<ResourceID>  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstResourceID () {
		}
		
		public void initWithDefaults() {
		}
		/// <summary>
		/// Computed once per type and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstResourceID));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
