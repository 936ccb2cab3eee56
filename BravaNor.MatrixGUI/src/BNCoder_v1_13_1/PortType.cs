/*
 * Represents the kind of a port as the ASN.1 type PortType. Application tag 37 wraps an enumerated
 * value held in the nested PortTypeEnumType. Every kind comes as a sink and source pair: first
 * audio, logic, serial and analog, then several hardware input and output kinds. To set a kind,
 * create a PortTypeEnumType, assign one EnumType member to its Value, and store that object in
 * PortType.Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "PortType")]
public class PortType : org.bn.coders.IASN1PreparedElement
{
	
	private PortTypeEnumType val;
	
	/// <summary>
	/// The application tag sits on this property and not on the inner enum class, so the enumerated
	/// value is carried inside the element tagged 37.
	/// </summary>
	[ASN1Element (Name = "PortType", IsOptional =  false , HasTag =  true, Tag = 37, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public PortTypeEnumType Value
	{
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortType));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

	[ASN1PreparedElement]
	[ASN1Enum (Name = "PortTypeEnumType" )]
	public class PortTypeEnumType : org.bn.coders.IASN1PreparedElement
	{
	
		/// <summary>
		/// Each member's numeric value equals its ASN1EnumItem tag, running 0 through 17. For
		/// example, logicSource is written as 3, and a received 3 maps back to logicSource.
		/// Renumbering a member or its tag changes what is sent and how incoming values are read.
		/// </summary>
		public enum EnumType
		{
			[ASN1EnumItem( Name = "audioSink", HasTag = true, Tag = 0)]
			audioSink = 0,
			[ASN1EnumItem( Name = "audioSource", HasTag = true, Tag = 1)]
			audioSource = 1,
			[ASN1EnumItem( Name = "logicSink", HasTag = true, Tag = 2)]
			logicSink = 2,
			[ASN1EnumItem( Name = "logicSource", HasTag = true, Tag = 3)]
			logicSource = 3,
			[ASN1EnumItem( Name = "serialSink", HasTag = true, Tag = 4)]
			serialSink = 4,
			[ASN1EnumItem( Name = "serialSource", HasTag = true, Tag = 5)]
			serialSource = 5,
			[ASN1EnumItem( Name = "analogSink", HasTag = true, Tag = 6)]
			analogSink = 6,
			[ASN1EnumItem( Name = "analogSource", HasTag = true, Tag = 7)]
			analogSource = 7,
			[ASN1EnumItem( Name = "audioHardwareInputSink", HasTag = true, Tag = 8)]
			audioHardwareInputSink = 8,
			[ASN1EnumItem( Name = "audioHardwareInputSource", HasTag = true, Tag = 9)]
			audioHardwareInputSource = 9,
			[ASN1EnumItem( Name = "audioHardwareOutputSink", HasTag = true, Tag = 10)]
			audioHardwareOutputSink = 10,
			[ASN1EnumItem( Name = "audioHardwareOutputSource", HasTag = true, Tag = 11)]
			audioHardwareOutputSource = 11,
			[ASN1EnumItem( Name = "logicHardwareInputSink", HasTag = true, Tag = 12)]
			logicHardwareInputSink = 12,
			[ASN1EnumItem( Name = "logicHardwareInputSource", HasTag = true, Tag = 13)]
			logicHardwareInputSource = 13,
			[ASN1EnumItem( Name = "logicHardwareOutputSink", HasTag = true, Tag = 14)]
			logicHardwareOutputSink = 14,
			[ASN1EnumItem( Name = "logicHardwareOutputSource", HasTag = true, Tag = 15)]
			logicHardwareOutputSource = 15,
			[ASN1EnumItem( Name = "analogHardwareInputSink", HasTag = true, Tag = 16)]
			analogHardwareInputSink = 16,
			[ASN1EnumItem( Name = "analogHardwareInputSource", HasTag = true, Tag = 17)]
			analogHardwareInputSource = 17
		}
	
		/// <summary>
		/// Defaults to audioSink, the member with value 0, because initWithDefaults leaves the
		/// field untouched.
		/// </summary>
		private PortTypeEnumType.EnumType val;
	
		public PortTypeEnumType.EnumType Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortTypeEnumType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

	}

}
}
