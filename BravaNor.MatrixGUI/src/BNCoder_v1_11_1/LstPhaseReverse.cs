/*
 * Wraps a list of LstPhaseReverseValue entries as one ASN.1 boxed SEQUENCE OF element with
 * application tag 270.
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
	[ASN1BoxedType (Name = "LstPhaseReverse" )]
	public class LstPhaseReverse : IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned; nothing in this class creates an empty collection.
		/// </summary>
		private System.Collections.Generic.ICollection<LstPhaseReverseValue>  val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		[ASN1Element( Name = "LstPhaseReverse", IsOptional =  false , HasTag =  true, Tag = 270 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		public System.Collections.Generic.ICollection<LstPhaseReverseValue>  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstPhaseReverse () {
		}
		
		public void initWithDefaults() {
		}
		/// <summary>
		/// Static, so the metadata is computed once for the type rather than per instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverse));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
