/*
 * Boxes a three-valued enumeration under ASN.1 application tag 492 so the BinaryNotes coders can
 * write and read it as one element. The outer Value holds the nested enumerated object, and that
 * object's own Value holds the enum member. The outer Value starts as null, so a caller builds the
 * inner object, sets its member, and then assigns it.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "SerialProtocol" )]
	[ASN1PreparedElement]
	public class SerialProtocol : IASN1PreparedElement
	{		
	    /// <summary>
	    /// Starts null. It is filled either by a caller or by decoding.
	    /// </summary>
	    private SerialProtocolEnumType val = null;
	
	
	    [ASN1Element( Name = "SerialProtocol" , IsOptional =  false , HasTag =  true, Tag = 492, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	    public SerialProtocolEnumType Value
	    {
	        get { return val; }
	        set { val = value; }
	    }



	    public void initWithDefaults() {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocol));
	    public IASN1PreparedElementData PreparedData{
	        get { return preparedData; }
	    }
	    [ASN1PreparedElement]
	    [ASN1Enum( Name = "SerialProtocolEnumType" )]
	    public class SerialProtocolEnumType : IASN1PreparedElement
	    {		
		    /// <summary>
		    /// Each member's ASN1EnumItem tag equals its numeric value, so echo, mx16 and fohhn go
		    /// on the wire as 0, 1 and 2.
		    /// </summary>
		    public enum EnumType {
		        [ASN1EnumItem( Name = "echo" , HasTag =  true , Tag = 0)]
		        echo = 0, // 0x0

		        [ASN1EnumItem( Name = "mx16" , HasTag =  true , Tag = 1)]
		        mx16 = 1, // 0x1

		        [ASN1EnumItem( Name = "fohhn" , HasTag =  true , Tag = 2)]
		        fohhn = 2, // 0x2
		    }

	        /// <summary>
	        /// default(EnumType) is the member with value 0, which is echo, so a fresh inner object
	        /// reads as echo until it is set.
	        /// </summary>
	        private EnumType val = default(EnumType);
	
	        public EnumType Value
	        {
	            get { return val; }
		        set { val = value; }
	        }



		    public void initWithDefaults() {
		    }

		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolEnumType));
		    public IASN1PreparedElementData PreparedData{
		        get { return preparedData; }
		    }
	    }

} // SerialProtocol
}
