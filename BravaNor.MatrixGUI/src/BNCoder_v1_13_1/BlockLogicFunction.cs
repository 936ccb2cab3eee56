/*
 * Maps the BlockLogicFunction ASN.1 type for the org.bn coders. The outer class is tagged
 * APPLICATION 402 and holds, via Value, a nested SEQUENCE made of commonProperties and a
 * logicFunctionType selector. Both components are mandatory. The coder works from the static
 * metadata each class returns through PreparedData, so a caller fills the nested object, assigns
 * it to Value and encodes the outer object.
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
	[ASN1BoxedType (Name = "BlockLogicFunction")]
	public class BlockLogicFunction : IASN1PreparedElement {
		
		/// <summary>
		/// Created once from this class's attributes via the CoderFactory singleton.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicFunction));
		
		/// <summary>
		/// IsSet = false gives SEQUENCE semantics: commonProperties first, then logicFunctionType.
		/// </summary>
		[ASN1Sequence ( Name = "BlockLogicFunction", IsSet = false )]
		[ASN1PreparedElement]
		public class BlockLogicFunctionSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicFunctionSequenceType));
			
			private CommonBlockProperties commonProperties_ = default(CommonBlockProperties);
			
			/// <summary>
			/// Holds which logic function the block applies. It is mandatory, so an encoded block
			/// always carries one.
			/// </summary>
			private LogicFunctionType logicFunctionType_ = default(LogicFunctionType);
			
			[ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			
			[ASN1Element ( Name = "logicFunctionType", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  LogicFunctionType LogicFunctionType {
				get { return logicFunctionType_; }
				set { logicFunctionType_ = value; }
			}
			
			public void  initWithDefaults() {
			}
			
			public IASN1PreparedElementData PreparedData{
				get { return preparedData; }
			}
			
		}
		
		/// <summary>
		/// Null until assigned, because the nested type is a class.
		/// </summary>
		private BlockLogicFunction.BlockLogicFunctionSequenceType val = default(BlockLogicFunction.BlockLogicFunctionSequenceType);
		
		/// <summary>
		/// Tag 402 needs two continuation octets: 402 = 3×128 + 18, which gives 0x83 0x12.
		/// </summary>
		[ASN1Element ( Name = "BlockLogicFunction", IsOptional =  false , HasTag =  true ,Tag = 402, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockLogicFunction.BlockLogicFunctionSequenceType Value {
			// A plain getter and setter written on one line, with no checks, so Value can be set
			// back to null.
			get { return val; }set { val = value; }
		}
		
		public BlockLogicFunction() {
		}
		
		public  void  initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData{
			get { return preparedData; }
		}
		
	}
}
