/*
 * Describes one port as an ASN.1 SEQUENCE of a plain integer portID, a boxed PortIndex and a boxed
 * PortType, wrapped in application tag 39. The outer PortStruct holds the sequence in Value, and
 * the nested PortStructSequenceType holds the three fields. Each class has its own prepared coder
 * metadata. As a SEQUENCE (IsSet is false), the order of the fields matters to the encoding.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
[ASN1BoxedType ( Name = "PortStruct" )]
[ASN1PreparedElement]
public class PortStruct	: IASN1PreparedElement
{
    


	/// <summary>
	/// Null until a sequence is assigned, although the element is declared mandatory.
	/// </summary>
	private PortStructSequenceType val;
	
    [ASN1Element( Name="PortStruct", IsOptional = false , HasTag=true, Tag=39, TagClass=TagClasses.Application, HasDefaultValue=false )]
    public  PortStructSequenceType Value 
	{
        set 
		{
			val=value;
		}
        get 
		{
			return val;
		}
	} 
		
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "PortStruct", IsSet=false )]
	public class PortStructSequenceType	: IASN1PreparedElement
	{
    
		/// <summary>
		/// portID is untagged and written as a plain INTEGER, unlike portIndex, which carries its
		/// own application tag through PortIndex.
		/// </summary>
		private long portID_;
		private PortIndex portIndex_;
		private PortType portType_;
		
		[ASN1Element( Name="portID", IsOptional = false , HasTag=false, HasDefaultValue=false )]
		[ASN1Integer( Name="" )]
        public long PortID 
		{
			set 
			{
				portID_ = value;
			}
			get 
			{
				return portID_;
			}
		}
		[ASN1Element( Name="portIndex", IsOptional = false , HasTag=false, HasDefaultValue=false )]
        public PortIndex PortIndex 
		{
			set 
			{
				portIndex_ = value;
			}
			get 
			{
				return portIndex_;
			}
		}
		/// <summary>
		/// All three fields are mandatory; portIndex_ and portType_ are references that start null,
		/// while portID_ starts at 0.
		/// </summary>
		[ASN1Element( Name="portType", IsOptional = false , HasTag=false, HasDefaultValue=false )]
        public PortType PortType 
		{
			set 
			{
				portType_ = value;
			}
			get 
			{
				return portType_;
			}
		}


		
    public void initWithDefaults()
    {
    }
    
    public IASN1PreparedElementData PreparedData
    {
        get
        {
            return preparedData;
        }
    }

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortStructSequenceType));    
	}
		
    
		
    public void initWithDefaults()
    {
    }
    
    public IASN1PreparedElementData PreparedData
    {
        get
        {
            return preparedData;
        }
    }

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortStruct));    
}

}
