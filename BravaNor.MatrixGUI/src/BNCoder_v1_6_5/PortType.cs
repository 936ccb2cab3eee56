/*
 * Represents a port's kind as an ASN.1 ENUMERATED value boxed under application tag 37.
 * PortType.Value holds a PortTypeEnumType, which in turn holds the C# EnumType, and the coder maps
 * each member to the number in its ASN1EnumItem attribute. Members come in sink/source pairs: each
 * sink has an even number and its source has the next odd number.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	[org.bn.attributes.ASN1BoxedType(Name="PortType")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PortType : org.bn.coders.IASN1PreparedElement {

		/// <summary>
		/// Null on a new PortType. The wrapper and the enum holder are separate objects, so a
		/// PortTypeEnumType has to be created and assigned before a kind can be stored.
		/// </summary>
		private PortType.PortTypeEnumType val;

		[org.bn.attributes.ASN1Element(Name="PortType", IsOptional=false , HasTag=true, Tag=37, TagClass=64 , HasDefaultValue=false)]
		public PortType.PortTypeEnumType Value
		{
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public PortType() {
		}


		public void  initWithDefaults() {
		}


		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PortType));

		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}


		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum(Name="PortTypeEnumType")]
		public class PortTypeEnumType : org.bn.coders.IASN1PreparedElement {
			/// <summary>
			/// Each member's Tag equals its numeric value; for example, logicSource is 3 and is
			/// written as ENUMERATED 3. Renumbering or reordering members changes what goes on the
			/// wire and how stored data decodes.
			/// </summary>
			public enum EnumType {

				[org.bn.attributes.ASN1EnumItem(Name="audioSink" , HasTag=true, Tag=0)]
				audioSink = 0,

				[org.bn.attributes.ASN1EnumItem(Name="audioSource" , HasTag=true, Tag=1)]
				audioSource = 1,

				[org.bn.attributes.ASN1EnumItem(Name="logicSink" , HasTag=true, Tag=2)]
				logicSink = 2,

				[org.bn.attributes.ASN1EnumItem(Name="logicSource" , HasTag=true, Tag=3)]
				logicSource = 3,

				[org.bn.attributes.ASN1EnumItem(Name="serialSink" , HasTag=true, Tag=4)]
				serialSink = 4,

				[org.bn.attributes.ASN1EnumItem(Name="serialSource" , HasTag=true, Tag=5)]
				serialSource = 5,

				[org.bn.attributes.ASN1EnumItem(Name="analogSink" , HasTag=true, Tag=6)]
				analogSink = 6,

				[org.bn.attributes.ASN1EnumItem(Name="analogSource" , HasTag=true, Tag=7)]
				analogSource = 7,

				[org.bn.attributes.ASN1EnumItem(Name="audioHardwareInputSink" , HasTag=true, Tag=8)]
				audioHardwareInputSink = 8,

				[org.bn.attributes.ASN1EnumItem(Name="audioHardwareInputSource" , HasTag=true, Tag=9)]
				audioHardwareInputSource = 9,

				[org.bn.attributes.ASN1EnumItem(Name="audioHardwareOutputSink" , HasTag=true, Tag=10)]
				audioHardwareOutputSink = 10,

				[org.bn.attributes.ASN1EnumItem(Name="audioHardwareOutputSource" , HasTag=true, Tag=11)]
				audioHardwareOutputSource = 11,

				[org.bn.attributes.ASN1EnumItem(Name="logicHardwareInputSink" , HasTag=true, Tag=12)]
				logicHardwareInputSink = 12,

				[org.bn.attributes.ASN1EnumItem(Name="logicHardwareInputSource" , HasTag=true, Tag=13)]
				logicHardwareInputSource = 13,

				[org.bn.attributes.ASN1EnumItem(Name="logicHardwareOutputSink" , HasTag=true, Tag=14)]
				logicHardwareOutputSink = 14,

				[org.bn.attributes.ASN1EnumItem(Name="logicHardwareOutputSource" , HasTag=true, Tag=15)]
				logicHardwareOutputSource = 15,

				[org.bn.attributes.ASN1EnumItem(Name="analogHardwareInputSink" , HasTag=true, Tag=16)]
				analogHardwareInputSink = 16,

				[org.bn.attributes.ASN1EnumItem(Name="analogHardwareInputSource" , HasTag=true, Tag=17)]
				analogHardwareInputSource = 17,
			}

			/// <summary>
			/// Holds audioSink (0) on a fresh instance, because initWithDefaults assigns nothing. A
			/// cast such as (EnumType)42 compiles and stores 42 even though no member has that
			/// number.
			/// </summary>
			private PortType.PortTypeEnumType.EnumType val;

			public PortType.PortTypeEnumType.EnumType Value
			{
				get {
					return val;
				}
				set {
					this.val = value;
				}
			}

			public void  initWithDefaults() {
			}


			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PortTypeEnumType));

			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
