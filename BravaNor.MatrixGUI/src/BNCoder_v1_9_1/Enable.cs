/*
 * Boxes an OnOffValue under application tag 546 so that it can serve as the enable member of
 * DMXControlRequest.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	/// <summary>
	/// Class Enable
	/// 	ASN1 definition
	/// 	<code>
	///  Enable ::= OnOffValue
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="Enable")]
	public class Enable : IASN1PreparedElement {
			
		/// <summary>
		/// Uses the same OnOffValue type as DynamicsLink. When decoding, only the outer tag (546
		/// here, 89 there) tells the two apart.
		/// </summary>
		private OnOffValue val;
		
		[ASN1Element(Name="Enable", IsOptional=false ,  HasTag=true, Tag=546, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public OnOffValue Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// Built once when the type is first used, then returned to every instance by PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Enable));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}

}
