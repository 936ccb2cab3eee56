/*
 * Boxes a single ASN.1 INTEGER under application tag 408 for the org.bn coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	/// <summary>
	/// Class DspChannelNum
	/// 	ASN1 definition
	/// 	<code>
	///  DspChannelNum ::= INTEGER
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="DspChannelNum")]
	public class DspChannelNum : IASN1PreparedElement {
			
		/// <summary>
		/// Held as a 64-bit long, so it can only carry integers within long's range. A new instance
		/// reads 0, because initWithDefaults assigns nothing.
		/// </summary>
		private long val;
		
		[ASN1Element(Name="DspChannelNum", IsOptional=false ,  HasTag=true, Tag=408, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name = "")]
		public long Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// One metadata object per type, built on first use and returned by PreparedData for every
		/// instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspChannelNum));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}

}
