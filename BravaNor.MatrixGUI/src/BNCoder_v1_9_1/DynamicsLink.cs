/*
 * Boxes an OnOffValue under application tag 89 for the org.bn coder. This gives the on/off setting
 * its own tag, distinct from other OnOffValue wrappers such as Enable (tag 546).
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	/// <summary>
	/// Class DynamicsLink
	/// 	ASN1 definition
	/// 	<code>
	///  DynamicsLink ::= OnOffValue
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="DynamicsLink")]
	public class DynamicsLink : IASN1PreparedElement {
			
		/// <summary>
		/// Null on a fresh instance. The element is not optional, so an OnOffValue is expected here
		/// before encoding.
		/// </summary>
		private OnOffValue val;
		
		[ASN1Element(Name="DynamicsLink", IsOptional=false ,  HasTag=true, Tag=89, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public OnOffValue Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// One metadata object for this type, created when the type is first used.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DynamicsLink));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}

}
