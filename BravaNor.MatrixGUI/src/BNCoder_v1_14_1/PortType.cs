/*
 * Models the ASN.1 enumerated type PortType under context-specific tag 37, in three layers:
 * PortType boxes a PortTypeEnumType, which holds an EnumType value. A caller builds the inner
 * object, sets its Value to one of the eighteen items and assigns it to PortType.Value, and the
 * coder maps the item through its ASN1EnumItem attribute. The items form nine sink and source
 * pairs across audio, logic, serial, analog and several hardware input or output groups.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "PortType" )]
public class PortType : org.bn.coders.IASN1PreparedElement
{
		
	private  PortTypeEnumType val;
	
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1Enum ( Name = "PortTypeEnumType" )]
	public class PortTypeEnumType : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Holds audioSink, the enum's zero value, until Value is set.
		/// </summary>
		private  EnumType val;
		/// <summary>
		/// Each item's Tag matches its numeric value (logicSink is 2 in both), so either can be
		/// read as the item's code; a new item needs a tag not yet used, and existing tags must
		/// stay as they are so that other ends sharing the schema still decode them.
		/// </summary>
		public enum EnumType {
			[org.bn.attributes.ASN1EnumItem ( Name = "audioSink", HasTag =  true, Tag = 0 )]
			audioSink = 0,
			[org.bn.attributes.ASN1EnumItem ( Name = "audioSource", HasTag =  true, Tag = 1 )]
			audioSource = 1,
			[org.bn.attributes.ASN1EnumItem ( Name = "logicSink", HasTag =  true, Tag = 2 )]
			logicSink = 2,
			[org.bn.attributes.ASN1EnumItem ( Name = "logicSource", HasTag =  true, Tag = 3 )]
			logicSource = 3,
			[org.bn.attributes.ASN1EnumItem ( Name = "serialSink", HasTag =  true, Tag = 4 )]
			serialSink = 4,
			[org.bn.attributes.ASN1EnumItem ( Name = "serialSource", HasTag =  true, Tag = 5 )]
			serialSource = 5,
			[org.bn.attributes.ASN1EnumItem ( Name = "analogSink", HasTag =  true, Tag = 6 )]
			analogSink = 6,
			[org.bn.attributes.ASN1EnumItem ( Name = "analogSource", HasTag =  true, Tag = 7 )]
			analogSource = 7,
			[org.bn.attributes.ASN1EnumItem ( Name = "audioHardwareInputSink", HasTag =  true, Tag = 8 )]
			audioHardwareInputSink = 8,
			[org.bn.attributes.ASN1EnumItem ( Name = "audioHardwareInputSource", HasTag =  true, Tag = 9 )]
			audioHardwareInputSource = 9,
			[org.bn.attributes.ASN1EnumItem ( Name = "audioHardwareOutputSink", HasTag =  true, Tag = 10 )]
			audioHardwareOutputSink = 10,
			[org.bn.attributes.ASN1EnumItem ( Name = "audioHardwareOutputSource", HasTag =  true, Tag = 11 )]
			audioHardwareOutputSource = 11,
			[org.bn.attributes.ASN1EnumItem ( Name = "logicHardwareInputSink", HasTag =  true, Tag = 12 )]
			logicHardwareInputSink = 12,
			[org.bn.attributes.ASN1EnumItem ( Name = "logicHardwareInputSource", HasTag =  true, Tag = 13 )]
			logicHardwareInputSource = 13,
			[org.bn.attributes.ASN1EnumItem ( Name = "logicHardwareOutputSink", HasTag =  true, Tag = 14 )]
			logicHardwareOutputSink = 14,
			[org.bn.attributes.ASN1EnumItem ( Name = "logicHardwareOutputSource", HasTag =  true, Tag = 15 )]
			logicHardwareOutputSource = 15,
			[org.bn.attributes.ASN1EnumItem ( Name = "analogHardwareInputSink", HasTag =  true, Tag = 16 )]
			analogHardwareInputSink = 16,
			[org.bn.attributes.ASN1EnumItem ( Name = "analogHardwareInputSource", HasTag =  true, Tag = 17 )]
			analogHardwareInputSource = 17,
		}
		
		/// <summary>
		/// Unlike the Value of the outer box, this property has no element attribute; the
		/// class-level ASN1Enum attribute marks this whole object as the enumeration.
		/// </summary>
		public  EnumType Value {
			get { return val;}
			set { val = value;}
		}

		
   		public void initWithDefaults() 
    	{
		}

		private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PortTypeEnumType));
    	public org.bn.coders.IASN1PreparedElementData PreparedData {
        	get {return preparedData;}
    	}
	}

	
	/// <summary>
	/// Null until assigned; the outer box's tag 37 wraps whatever inner object is set here.
	/// </summary>
	[org.bn.attributes.ASN1Element( Name = "PortType", IsOptional =  false , HasTag =  true, Tag = 37, TagClass = (int) org.bn.coders.TagClass.ContextSpecific , HasDefaultValue =  false )]
	public  PortTypeEnumType Value {
		get { return val;}
		set { val = value;}
	}

	
	public void initWithDefaults() 
    {
	}
   
	private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PortType));
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get {return preparedData;}
    }
}

}
