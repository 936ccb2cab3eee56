/*
 * Carries the "BinaryIntParameters" command payload as an opaque ASN.1 OCTET STRING under
 * APPLICATION tag 498. The byte layout inside is not interpreted here; the coder only frames it
 * with the tag and length.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.metadata;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	/// <summary>
	/// Define SW block "BinaryIntParameters" parameters cmd container.
	/// </summary>	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BinaryIntParameters")]
	public class BinaryIntParameters : IASN1PreparedElement
	{
		private byte[] val;

		/// <summary>
		/// 498 = 3×128 + 114, giving BER long-form tag number octets 0x83 0x72.
		/// </summary>
		[ASN1OctetString()] 
		[ASN1Element (Name = "BinaryIntParameters", IsOptional = false, HasTag = true, Tag = 498, TagClass = 64, HasDefaultValue = false)]
		        
		public byte[] Value
		{
			// No null check is made here, even though IsOptional is false.
			set{ val = value;}
			get{return val;}
		} //property Value
	
				
		public BinaryIntParameters ()
		{
		}

		public void initWithDefaults ()
		{
		}

		private static IASN1PreparedElementData preparedData = 
			CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParameters))   ; 
		public IASN1PreparedElementData PreparedData
		{  
		 get {return preparedData;}
		}				
			
		
	} //BinaryIntParameters

}  //namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
