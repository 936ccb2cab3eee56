/*
 * Wraps a list of Preset values as one ASN.1 boxed SEQUENCE OF element with application tag 135,
 * for encoding and decoding through the org.bn coder.
 */
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType (Name = "LstPreset" )]
	[ASN1PreparedElement]
	public class LstPreset : IASN1PreparedElement 
	{
		
		/// <summary>
		/// Null until assigned; callers supply the collection.
		/// </summary>
		private System.Collections.Generic.ICollection<Preset>  val;
		
		[ASN1Element( Name = "LstPreset", IsOptional =  false , HasTag =  true, Tag = 135 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<Preset>  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstPreset () {
		}
		
		public void initWithDefaults() {
		}
		/// <summary>
		/// Computed once per type from its attributes.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPreset));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
