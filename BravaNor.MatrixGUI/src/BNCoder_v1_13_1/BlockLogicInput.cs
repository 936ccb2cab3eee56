/*
 * Describes the BlockLogicInput ASN.1 type for the org.bn coders. Its nested SEQUENCE holds
 * commonProperties and an invert flag, and the outer class wraps it under APPLICATION tag 220.
 * Both elements are mandatory. The coder relies on each class's static metadata, returned from
 * PreparedData, to handle the outer tag and then the inner sequence.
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
	[ASN1BoxedType (Name = "BlockLogicInput")]
	public class BlockLogicInput : IASN1PreparedElement {
		
		/// <summary>
		/// Derived once from the attributes by the CoderFactory singleton.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicInput));
		
		/// <summary>
		/// A SEQUENCE, so invert is always encoded after commonProperties.
		/// </summary>
		[ASN1Sequence ( Name = "BlockLogicInput", IsSet = false )]
		[ASN1PreparedElement]
		public class BlockLogicInputSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicInputSequenceType));
			
			private CommonBlockProperties commonProperties_ = default(CommonBlockProperties);
			
			/// <summary>
			/// Uses the Invert type, which the logic output block also uses for its own flag.
			/// </summary>
			private Invert invert_ = default(Invert);
			
			[ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			
			[ASN1Element ( Name = "invert", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  Invert Invert {
				get { return invert_; }
				set { invert_ = value; }
			}
			
			/// <summary>
			/// Empty, so invert stays at its C# default until it is set.
			/// </summary>
			public void  initWithDefaults() {
			}
			
			public IASN1PreparedElementData PreparedData{
				get { return preparedData; }
			}
			
		}
		
		/// <summary>
		/// Null until assigned, because the nested type is a class, so callers set Value before
		/// encoding.
		/// </summary>
		private BlockLogicInput.BlockLogicInputSequenceType val = default(BlockLogicInput.BlockLogicInputSequenceType);
		
		/// <summary>
		/// Tag 220 = 1×128 + 92, which is written as the continuation octets 0x81 0x5C.
		/// </summary>
		[ASN1Element ( Name = "BlockLogicInput", IsOptional =  false , HasTag =  true ,Tag = 220, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockLogicInput.BlockLogicInputSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		public BlockLogicInput() {
		}
		
		public  void  initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData{
			get { return preparedData; }
		}
		
	}
}
