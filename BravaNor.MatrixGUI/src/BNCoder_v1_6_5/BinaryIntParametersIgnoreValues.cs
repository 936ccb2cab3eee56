/*
 * Nests a complete BinaryIntParameters element under its own APPLICATION tag 511, so the same
 * octet payload appears inside a different outer tag. There is no ASN1OctetString attribute here
 * because Value is an element type, not a byte array.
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
	/// Define SW block "BinaryIntParametersIgnoreValues" parameters cmd container.
	/// </summary>	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BinaryIntParametersIgnoreValues")]
	public class BinaryIntParametersIgnoreValues : IASN1PreparedElement
	{
		private BinaryIntParameters val;

		/// <summary>
		/// 511 = 3×128 + 127, so the long-form octets are 0x83 0x7F. The inner value keeps its own
		/// tag 498 inside this one.
		/// </summary>
		[ASN1Element (Name = "BinaryIntParametersIgnoreValues", IsOptional = false, HasTag = true, Tag = 511, TagClass = 64, HasDefaultValue = false)]
		        
		public BinaryIntParameters Value
		{
			set{ val = value;}
			get{return val;}
		} //property Value
	
				
		public BinaryIntParametersIgnoreValues ()
		{
		}

		public void initWithDefaults ()
		{
		}

		private static IASN1PreparedElementData preparedData = 
			CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParametersIgnoreValues))   ; 
		public IASN1PreparedElementData PreparedData
		{  
		 get {return preparedData;}
		}				
			
		
	} //BinaryIntParametersIgnoreValues
}  //namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
