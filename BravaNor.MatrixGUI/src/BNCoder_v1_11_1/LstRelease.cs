/*
 * Wraps a list of LstReleaseValue entries as one ASN.1 boxed SEQUENCE OF element with application
 * tag 298.
 */
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType (Name = "LstRelease" )]
	[ASN1PreparedElement]
	public class LstRelease : IASN1PreparedElement {
		
		/// <summary>
		/// Null until a collection is assigned.
		/// </summary>
		private System.Collections.Generic.ICollection<LstReleaseValue>  val;
		
		[ASN1Element( Name = "LstRelease", IsOptional =  false , HasTag =  true, Tag = 298 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<LstReleaseValue>  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstRelease () {
		}
		
		public void initWithDefaults() {
		}
		/// <summary>
		/// Static, so the reflection over attributes happens once per type.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstRelease));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
