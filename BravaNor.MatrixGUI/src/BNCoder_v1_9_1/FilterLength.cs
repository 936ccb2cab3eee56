/*
 * Boxes a single ASN.1 INTEGER under application tag 543 for the org.bn coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	/// <summary>
	/// Class FilterLength
	/// 	ASN1 definition
	/// 	<code>
	///  FilterLength ::= INTEGER
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="FilterLength")]
	public class FilterLength : IASN1PreparedElement {
			
		/// <summary>
		/// A 64-bit long with no declared range, so this type places no limit on zero or negative
		/// values. It starts at 0.
		/// </summary>
		private long val;
		
		[ASN1Element(Name="FilterLength", IsOptional=false ,  HasTag=true, Tag=543, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name = "")]
		public long Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// One metadata object per type, built on first use from the CoderFactory singleton.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterLength));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}

}
