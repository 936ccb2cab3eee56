/*
 * Wraps the BlockHardwareLogicInput ASN.1 type for the org.bn coders. An outer boxed class carries
 * application tag 218 and holds, through Value, a nested SEQUENCE class whose single mandatory
 * component is commonProperties. Encoding and decoding are driven by the attributes, and each
 * class hands its cached metadata to the coder through PreparedData. A caller builds the nested
 * sequence, sets CommonProperties, assigns it to Value and then passes the outer object to a
 * coder.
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
	[ASN1BoxedType (Name = "BlockHardwareLogicInput")]
   public class BlockHardwareLogicInput : IASN1PreparedElement
	{
		
		/// <summary>
		/// Built once for this type when the class is first used, by asking the CoderFactory
		/// singleton to read this class's ASN.1 attributes. Every instance shares it.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInput));
		
		/// <summary>
		/// IsSet = false makes this an ASN.1 SEQUENCE, so its components go on the wire in a fixed
		/// order rather than the free order a SET allows.
		/// </summary>
		[ASN1Sequence ( Name = "BlockHardwareLogicInput", IsSet = false )]
		[ASN1PreparedElement]
		public class BlockHardwareLogicInputSequenceType : IASN1PreparedElement
		{
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInputSequenceType));
			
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
		/// Starts as null because the sequence type is a class, so Value must be assigned before
		/// the object is encoded.
		/// </summary>
		private BlockHardwareLogicInputSequenceType val = default(BlockHardwareLogicInputSequenceType);
		
		/// <summary>
		/// Tag 218 is above 30, so BER/DER writes it in high-tag-number form. Since 218 = 1×128 +
		/// 90, the continuation octets after the leading identifier octet are 0x81 0x5A.
		/// </summary>
		[ASN1Element ( Name = "BlockHardwareLogicInput", IsOptional =  false , HasTag =  true ,Tag = 218, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockHardwareLogicInputSequenceType Value {
			get { return val; }
			set { val = value; }
		}
	
		public BlockHardwareLogicInput() {
		}
		
		public  void  initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData{
			get { return preparedData; }
		}
		
	}
}
