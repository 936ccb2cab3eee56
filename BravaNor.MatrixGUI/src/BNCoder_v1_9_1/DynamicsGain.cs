/*
 * Boxes a single ASN.1 INTEGER under application tag 405 for the org.bn coder, with no range
 * constraint declared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	/// <summary>
	/// Class DynamicsGain
	/// 	ASN1 definition
	/// 	<code>
	///  DynamicsGain ::= INTEGER
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="DynamicsGain")]
	public class DynamicsGain : IASN1PreparedElement {
			
		/// <summary>
		/// A signed 64-bit long, so negative values can be held as well as positive ones. An
		/// instance that was never assigned holds 0 and encodes as 0.
		/// </summary>
		private long val;
		
		[ASN1Integer(Name = "")]
		[ASN1Element(Name="DynamicsGain", IsOptional=false ,  HasTag=true, Tag=405, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public long Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// Built once from the CoderFactory singleton and shared by all instances through
		/// PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DynamicsGain));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}

}
