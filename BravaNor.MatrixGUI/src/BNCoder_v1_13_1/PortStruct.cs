/*
 * Describes one port as the ASN.1 type PortStruct. An outer box with application tag 39 holds an
 * ordered SEQUENCE of a numeric port ID, a PortIndex and a PortType. The coder reaches the three
 * fields through Value, so Value needs a PortStructSequenceType assigned before the outer object
 * is encoded.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "PortStruct")]
public class PortStruct : org.bn.coders.IASN1PreparedElement
{
	
	private PortStructSequenceType val;
	
	[ASN1Element (Name = "PortStruct", IsOptional =  false , HasTag =  true, Tag = 39, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public PortStructSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortStruct));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

	/// <summary>
	/// IsSet = false makes this a SEQUENCE, so portID, portIndex and portType are expected in that
	/// fixed order.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "PortStruct", IsSet = false )]
	public class PortStructSequenceType : org.bn.coders.IASN1PreparedElement
	{
		
		private long portID_;
		private PortIndex portIndex_;
		private PortType portType_;
	
		/// <summary>
		/// portID is a bare INTEGER with no tag of its own. portIndex and portType, by contrast,
		/// get their identity from their types' application tags, 38 and 37.
		/// </summary>
		[ASN1Integer (Name = "" )]
		[ASN1Element (Name = "portID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public long PortID
		{
			get { return portID_; }
			set { portID_ = value; }
		}
		
		[ASN1Element (Name = "portIndex", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public PortIndex PortIndex
		{
			get { return portIndex_; }
			set { portIndex_ = value; }
		}
		
		[ASN1Element (Name = "portType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public PortType PortType
		{
			get { return portType_; }
			set { portType_ = value; }
		}
		

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortStructSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

}
}
