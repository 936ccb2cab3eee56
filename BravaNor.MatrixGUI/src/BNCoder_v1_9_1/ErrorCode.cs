/*
 * Boxes a single ASN.1 INTEGER under application tag 441 for the org.bn coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	/// <summary>
	/// Class ErrorCode
	/// 	ASN1 definition
	/// 	<code>
	///  ErrorCode ::= INTEGER
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="ErrorCode")]
	public class ErrorCode : IASN1PreparedElement {
			
		/// <summary>
		/// No named values or range are declared, so what each number means is not defined by this
		/// type. It is held as a 64-bit long that starts at 0.
		/// </summary>
		private long val;
		
		[ASN1Element(Name="ErrorCode", IsOptional=false ,  HasTag=true, Tag=441, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name = "")]
		public long Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// Built once per type from the CoderFactory singleton.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ErrorCode));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}

}
