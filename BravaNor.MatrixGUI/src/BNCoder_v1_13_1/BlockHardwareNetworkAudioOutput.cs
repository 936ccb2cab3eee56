/*
 * Describes the BlockHardwareNetworkAudioOutput ASN.1 type for the org.bn coders. The outer boxed
 * class bears APPLICATION tag 533 and wraps a nested SEQUENCE whose only element is the mandatory
 * commonProperties. The static prepared metadata of each class, returned by PreparedData, lets the
 * coder go from the outer tag to the inner sequence without reading attributes again on every
 * call.
 */
using System;
using System.Linq;
using Device = System.Int32;
using PortNumber = System.Int32;
using DeviceGroupNumber = System.Int32;
using TriggerEventType = System.Int32;
using MatrixInput = System.Int32;
using MatrixInputChassis = System.Int32;
using ChannelNumber = System.Int64;
using SecondsVal = System.Int32;
using LogicVal = System.Int32;
using Level = System.Double;
using SchedulerDays = System.Int32;
using AudioCardLetter = System.Char;
using ACUInput = System.Int32;
using AudioClip = System.Int64;
using AudioAddress = System.Int64;
using AudioNetworkInput = System.Int32;
using NetworkOutput = System.Int64;
using TransLogic = System.Int32;
using AudioOutput = System.Int32;
using Route = System.Int32;
using DcpDevice = System.Int32;

using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	/// <summary>
	///  Automatically generated from ASN1 file
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockHardwareNetworkAudioOutput")]
	public class BlockHardwareNetworkAudioOutput : IASN1PreparedElement {
		
		/// <summary>
		/// Filled once from this class's attributes via the CoderFactory singleton, and shared by
		/// all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioOutput));
		
		/// <summary>
		/// IsSet = false makes this a SEQUENCE, whose elements keep their declared order on the
		/// wire.
		/// </summary>
		[ASN1Sequence ( Name = "BlockHardwareNetworkAudioOutput", IsSet = false )]
		[ASN1PreparedElement]
		public class BlockHardwareNetworkAudioOutputSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioOutputSequenceType));
			
			private CommonBlockProperties commonProperties_ = default(CommonBlockProperties);
			
			[ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			
			public void  initWithDefaults() {
			}
			
			public IASN1PreparedElementData PreparedData{
				get { return preparedData; }
			}
			
		}
		
		/// <summary>
		/// Null until assigned, because the nested type is a class, so callers must set Value
		/// before encoding.
		/// </summary>
		private BlockHardwareNetworkAudioOutputSequenceType val = default(BlockHardwareNetworkAudioOutputSequenceType);
		
		/// <summary>
		/// Tag 533 sits just after 532 and differs only in its low digit: 533 = 4×128 + 21, which
		/// gives the continuation octets 0x84 0x15.
		/// </summary>
		[ASN1Element ( Name = "BlockHardwareNetworkAudioOutput", IsOptional =  false , HasTag =  true ,Tag = 533, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockHardwareNetworkAudioOutputSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		public BlockHardwareNetworkAudioOutput() {
		}
		
		/// <summary>
		/// Left empty because no element declares a default value.
		/// </summary>
		public  void  initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData{
			get { return preparedData; }
		}
		
	}
}
