/*
 * Wraps a list of ParameterLocalID values as one ASN.1 boxed SEQUENCE OF element with application
 * tag 189, for the org.bn coder.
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
	[ASN1BoxedType (Name = "LstParameterLocalID" )]
	public class LstParameterLocalID : IASN1PreparedElement 
	{
		
		/// <summary>
		/// Null until assigned, because the empty constructor creates no collection.
		/// </summary>
		private System.Collections.Generic.ICollection<ParameterLocalID>  val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		[ASN1Element( Name = "LstParameterLocalID", IsOptional =  false , HasTag =  true, Tag = 189 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		public System.Collections.Generic.ICollection<ParameterLocalID>  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstParameterLocalID () {
		}
		
		public void initWithDefaults() {
		}
		/// <summary>
		/// Created once from this type's attributes and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstParameterLocalID));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
