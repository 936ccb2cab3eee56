/*
 * Boxes a single ASN.1 INTEGER under application tag 41 for the org.bn coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	/// <summary>
	/// Class Fade
	/// 	ASN1 definition
	/// 	<code>
	///  Fade ::= INTEGER
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="Fade")]
	public class Fade : IASN1PreparedElement {
			
		/// <summary>
		/// A 64-bit long with no declared range or unit. A fresh instance holds 0.
		/// </summary>
		private long val;
		
		[ASN1Element(Name="Fade", IsOptional=false ,  HasTag=true, Tag=41, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name = "")]
		public long Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// Created on first use of the type and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Fade));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}

}
