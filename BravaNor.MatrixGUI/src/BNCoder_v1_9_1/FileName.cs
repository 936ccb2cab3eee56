/*
 * Boxes a file name as an ASN.1 UTF8String under application tag 172 for the org.bn coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	/// <summary>
	/// Class FileName
	/// 	ASN1 definition
	/// 	<code>
	///  FileName ::= UTF8String
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="FileName")]
	public class FileName : IASN1PreparedElement {
			
		/// <summary>
		/// A plain string with no declared length or character limit. It is null until assigned and
		/// required, since the element is not optional.
		/// </summary>
		private string val;
		
		[ASN1Element(Name="FileName", IsOptional=false ,  HasTag=true, Tag=172, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1String( Name ="",StringType=org.bn.coders.UniversalTags.UTF8String,IsUCS=false)]
		public string Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// Built once when the type is first used and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FileName));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}

}
