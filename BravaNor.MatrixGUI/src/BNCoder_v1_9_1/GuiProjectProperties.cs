/*
 * Boxes raw bytes as an ASN.1 OCTET STRING under tag 521 in class 64. The coder treats the content
 * as opaque bytes and does not interpret it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1BoxedType(Name = "GuiProjectProperties")]
	[ASN1PreparedElement]
	public class GuiProjectProperties : IASN1PreparedElement
	{
		/// <summary>
		/// The setter stores the array reference itself, so later changes to the caller's array
		/// show up here. The field is null until set.
		/// </summary>
		private byte[] val;
		[ASN1Element(Name = "GuiProjectProperties", IsOptional = false, HasTag = true, Tag = 521, HasDefaultValue = false, TagClass = 64)]
		[ASN1OctetString( Name = "")]
		public byte[] Value 
		{
			get 
			{ 
				return val; 
			}
			set
			{
				this.val = value;
			}
		}
		public GuiProjectProperties()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GuiProjectProperties));
	}
}
