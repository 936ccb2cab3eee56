/*
 * Models the ASN.1 SEQUENCE PortStruct, boxed under context-specific tag 39, holding a port's
 * plain integer id, its PortIndex and its PortType. Callers fill a PortStructSequenceType and
 * assign it to Value; the coder then walks the attributed properties of both classes, with
 * PortIndex and PortType adding their own tags 38 and 37 around their contents.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "PortStruct" )]
public class PortStruct : org.bn.coders.IASN1PreparedElement
{
		
	private  PortStructSequenceType val;
	
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1Sequence ( Name = "PortStruct", IsSet=false )]
	public class PortStructSequenceType : org.bn.coders.IASN1PreparedElement
	{
		private  long portID_;

		/// <summary>
		/// portID is a bare long with no element tag of its own, unlike portIndex, which is wrapped
		/// in the tagged PortIndex box.
		/// </summary>
		[org.bn.attributes.ASN1Integer( Name = "" )]
		[org.bn.attributes.ASN1Element( Name = "portID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  long PortID {
			get {
				return portID_;
			}
			
			set {
				portID_ = value;
			}
		}

		
		/// <summary>
		/// All three fields are marked required and have no presence flags; nothing here checks for
		/// null, so set each one before encoding.
		/// </summary>
		private  PortIndex portIndex_;

		[org.bn.attributes.ASN1Element( Name = "portIndex", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  PortIndex PortIndex {
			get {
				return portIndex_;
			}
			
			set {
				portIndex_ = value;
			}
		}

		
		private  PortType portType_;

		[org.bn.attributes.ASN1Element( Name = "portType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  PortType PortType {
			get {
				return portType_;
			}
			
			set {
				portType_ = value;
			}
		}

		
   		public void initWithDefaults() 
    	{
		}

		private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PortStructSequenceType));
    	public org.bn.coders.IASN1PreparedElementData PreparedData {
        	get {return preparedData;}
    	}
	}

	
	[org.bn.attributes.ASN1Element( Name = "PortStruct", IsOptional =  false , HasTag =  true, Tag = 39, TagClass = (int) org.bn.coders.TagClass.ContextSpecific , HasDefaultValue =  false )]
	public  PortStructSequenceType Value {
		get { return val;}
		set { val = value;}
	}

	
	public void initWithDefaults() 
    {
	}
   
	private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PortStruct));
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get {return preparedData;}
    }
}

}
