/*
 * Boxes a raw byte array as an ASN.1 OCTET STRING under application tag 547 for the org.bn coder,
 * and serves as the values member of DMXControlRequest.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	/// <summary>
	/// Class DMXValues
	/// 	ASN1 definition
	/// 	<code>
	///  DMXValues ::= OCTET STRING (SIZE (512))
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="DMXValues")]
	public class DMXValues : IASN1PreparedElement {
			
		/// <summary>
		/// The setter stores the caller's array reference, so changes the caller makes to that
		/// array afterwards appear in what gets encoded.
		/// </summary>
		private byte[] val;
		
		[ASN1OctetString(Name = "")]
		[ASN1Element(Name="DMXValues", IsOptional=false ,  HasTag=true, Tag=547, TagClass=TagClasses.Application, HasDefaultValue=false)]
 		[ASN1SizeConstraint(Max = 512)]
		public byte[] Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// Created once from the CoderFactory singleton when the type is first used, and shared by
		/// every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXValues));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}

}
