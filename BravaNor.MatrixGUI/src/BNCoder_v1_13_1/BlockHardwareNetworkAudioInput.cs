/*
 * Maps the BlockHardwareNetworkAudioInput ASN.1 type onto C# classes for the org.bn coders. The
 * outer class carries the APPLICATION 532 tag and wraps, via Value, a nested SEQUENCE with a
 * single mandatory commonProperties element. Each class keeps attribute-derived metadata in a
 * static field and returns it from PreparedData, so the coder can handle the outer tag and then
 * the inner sequence.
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
	[ASN1BoxedType (Name = "BlockHardwareNetworkAudioInput")]
	public class BlockHardwareNetworkAudioInput : IASN1PreparedElement {
		
		/// <summary>
		/// Computed once from this class's attributes by the CoderFactory singleton. All instances
		/// reuse it.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioInput));
		
		/// <summary>
		/// Declared as a SEQUENCE (IsSet = false), so its elements are written in the declared
		/// order.
		/// </summary>
		[ASN1Sequence ( Name = "BlockHardwareNetworkAudioInput", IsSet = false )]
		[ASN1PreparedElement]
		public class BlockHardwareNetworkAudioInputSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioInputSequenceType));
			
			private CommonBlockProperties commonProperties_ = default(CommonBlockProperties);
			
			/// <summary>
			/// IsOptional = false makes this component mandatory, so an encoded value always
			/// carries it and a decoder expects it.
			/// </summary>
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
		/// Defaults to null since the sequence type is a class, so Value must be set before
		/// encoding.
		/// </summary>
		private BlockHardwareNetworkAudioInputSequenceType val = default(BlockHardwareNetworkAudioInputSequenceType);
		
		/// <summary>
		/// Tag 532 takes two continuation octets in BER/DER: 532 = 4×128 + 20, which gives 0x84
		/// 0x14.
		/// </summary>
		[ASN1Element ( Name = "BlockHardwareNetworkAudioInput", IsOptional =  false , HasTag =  true ,Tag = 532, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockHardwareNetworkAudioInputSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		public BlockHardwareNetworkAudioInput() {
		}
		
		public  void  initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData{
			get { return preparedData; }
		}
		
	}
}
