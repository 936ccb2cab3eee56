/*
 * Wraps a list of LstPriorityValue entries as one ASN.1 boxed SEQUENCE OF element with application
 * tag 305.
 */
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType (Name = "LstPriority" )]
	[ASN1PreparedElement]
	public class LstPriority : IASN1PreparedElement {
		
		/// <summary>
		/// Null until a collection is assigned.
		/// </summary>
		private System.Collections.Generic.ICollection<LstPriorityValue>  val;
		
		/// <summary>
		/// A SEQUENCE OF rather than a SET OF, so entry order is kept as part of the value.
		/// </summary>
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		[ASN1Element( Name = "LstPriority", IsOptional =  false , HasTag =  true, Tag = 305 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		public System.Collections.Generic.ICollection<LstPriorityValue>  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstPriority () {
		}
		
		public void initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriority));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
