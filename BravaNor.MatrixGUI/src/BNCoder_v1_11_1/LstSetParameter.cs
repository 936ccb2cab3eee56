/*
 * Wraps a list of SetParameter values as one ASN.1 boxed SEQUENCE OF element with application tag
 * 326, so the org.bn coder can encode and decode the whole list.
 */
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstSetParameter" )]
	public class LstSetParameter : IASN1PreparedElement 
	{
		
		/// <summary>
		/// Null until assigned; the constructor leaves it unset.
		/// </summary>
		private System.Collections.Generic.ICollection<SetParameter>  val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		[ASN1Element( Name = "LstSetParameter", IsOptional =  false , HasTag =  true, Tag = 326 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		public System.Collections.Generic.ICollection<SetParameter>  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstSetParameter () {
		}
		
		public void initWithDefaults() {
		}
		/// <summary>
		/// Built once per type and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameter));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
