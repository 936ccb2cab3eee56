/*
 * Wraps a list of LstQFactorValue entries as one ASN.1 boxed SEQUENCE OF element with application
 * tag 72.
 */
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType (Name = "LstQFactor" )]
	[ASN1PreparedElement]
	public class LstQFactor : IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned; the empty constructor creates nothing.
		/// </summary>
		private System.Collections.Generic.ICollection<LstQFactorValue>  val;
		
		[ASN1Element( Name = "LstQFactor", IsOptional =  false , HasTag =  true, Tag = 72 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<LstQFactorValue>  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstQFactor () {
		}
		
		public void initWithDefaults() {
		}
		/// <summary>
		/// Built once when the type is first used and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactor));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
