/*
 * Boxes a command as an ASN.1 UTF8String under application tag 519 for the org.bn coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	/// <summary>
	/// Class FeatureCommand
	/// 	ASN1 definition
	/// 	<code>
	///  FeatureCommand ::= UTF8String
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="FeatureCommand")]
	public class FeatureCommand : IASN1PreparedElement {
			
		/// <summary>
		/// Null until assigned. The element is mandatory, so a value is expected before encoding,
		/// and no length limit is declared.
		/// </summary>
		private string val;
		
		[ASN1String( Name ="",StringType=org.bn.coders.UniversalTags.UTF8String,IsUCS=false)]
		[ASN1Element(Name="FeatureCommand", IsOptional=false ,  HasTag=true, Tag=519, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public string Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// One metadata object for the type, built once and returned by PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FeatureCommand));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}

}
