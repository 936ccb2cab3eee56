/*
 * Boxes a single ASN.1 INTEGER under application tag 44 for the org.bn coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	/// <summary>
	/// Class FilterOrder
	/// 	ASN1 definition
	/// 	<code>
	///  FilterOrder ::= INTEGER
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="FilterOrder")]
	public class FilterOrder : IASN1PreparedElement {
			
		/// <summary>
		/// Stored as a 64-bit long that starts at 0. No range is declared on the element, so any
		/// value within long's range can be set and encoded.
		/// </summary>
		private long val;
		
		[ASN1Element(Name="FilterOrder", IsOptional=false ,  HasTag=true, Tag=44, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name = "")]
		public long Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// Created once when the type is first used and returned to every instance by PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterOrder));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}

}
