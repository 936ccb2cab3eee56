/*
 * Binds the BlockHardwareLogicOutput ASN.1 type to the org.bn coders. The outer class is tagged
 * APPLICATION 262 and holds a nested SEQUENCE whose only mandatory element is commonProperties.
 * Both classes expose static, attribute-derived metadata through PreparedData, and the coder uses
 * it to walk from the outer tag into the sequence. Callers fill the nested object, assign it to
 * Value and then encode the outer object.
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
	[ASN1BoxedType (Name = "BlockHardwareLogicOutput")]
   public class BlockHardwareLogicOutput : IASN1PreparedElement
	{
		
		/// <summary>
		/// Created once for this type from its attributes through the CoderFactory singleton, and
		/// shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutput));
		
		/// <summary>
		/// A SEQUENCE (IsSet = false), so the component order declared here is the order encoded.
		/// </summary>
		[ASN1Sequence ( Name = "BlockHardwareLogicOutput", IsSet = false )]
		[ASN1PreparedElement]
		public class BlockHardwareLogicOutputSequenceType : IASN1PreparedElement
		{
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutputSequenceType));
			
			private CommonBlockProperties commonProperties_ = default(CommonBlockProperties);
			
			[ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties {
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
		/// Holds null until set, because the nested type is a class, so an instance straight from
		/// the constructor has no sequence to encode.
		/// </summary>
		private BlockHardwareLogicOutputSequenceType val = default(BlockHardwareLogicOutputSequenceType);
		/// <summary>
		/// The application tag number 262 needs the multi-octet form: 262 = 2×128 + 6, which gives
		/// the octets 0x82 0x06.
		/// </summary>
		[ASN1Element ( Name = "BlockHardwareLogicOutput", IsOptional =  false , HasTag =  true ,Tag = 262, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockHardwareLogicOutputSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		public BlockHardwareLogicOutput() {
		}
		
		/// <summary>
		/// Empty because no element is marked HasDefaultValue, so nothing needs filling in.
		/// </summary>
		public  void  initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData{
			get { return preparedData; }
		}
	}
}
