/*
 * Wraps a byte array as an ASN.1 OCTET STRING under application tag 521, with no size limit
 * declared, so the bytes pass through the coder without their contents being read here.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "GuiProjectProperties")]
	public class GuiProjectProperties 
	: IASN1PreparedElement
	{
	    
	    private byte[] val;
	    
		[ASN1Element( Name = "GuiProjectProperties", IsOptional =  false , HasTag =  true, Tag = 521, TagClass = TagClasses.Application, HasDefaultValue = 
		false )]
		[ASN1OctetString( Name="")]
						public byte[] Value {
			get {
				return val;
			}
			
			set {
			    val = value;
			}
		}

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (GuiProjectProperties));
		#region IASN1PreparedElement Members

		/// <summary>
		/// Empty, so Value stays null until a caller assigns it.
		/// </summary>
		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		#endregion
	}
}
