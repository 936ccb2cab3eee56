/*
 * Describes the BlockLevelToLogic ASN.1 type for the org.bn coders. After commonProperties it
 * holds a lower and an upper threshold plus a hold time. The outer class bears APPLICATION tag 221
 * and keeps the nested SEQUENCE in Value. A caller sets all four mandatory properties on the
 * nested object, assigns it to Value and passes the outer object to a coder.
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
	[ASN1BoxedType (Name = "BlockLevelToLogic")]
	public class BlockLevelToLogic : IASN1PreparedElement {
		
		/// <summary>
		/// Built once from this class's attributes via the CoderFactory singleton.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelToLogic));
		
		/// <summary>
		/// Declared as a SEQUENCE, so the thresholds are told apart by position: lower comes before
		/// upper.
		/// </summary>
		[ASN1Sequence ( Name = "BlockLevelToLogic", IsSet = false )]
		[ASN1PreparedElement]
		public class BlockLevelToLogicSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelToLogicSequenceType));
			
			private CommonBlockProperties commonProperties_ = default(CommonBlockProperties);
			
			/// <summary>
			/// Both thresholds share the Threshold type, and the setters store whatever they are
			/// given. Nothing in this class relates the lower value to the upper one.
			/// </summary>
			private Threshold thresholdLower_ = default(Threshold);
			
			private Threshold thresholdUpper_ = default(Threshold);
			
			/// <summary>
			/// Sits last in the sequence, after both thresholds.
			/// </summary>
			private HoldTime holdTime_ = default(HoldTime);
			
			[ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			
			[ASN1Element ( Name = "thresholdLower", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  Threshold ThresholdLower {
				get { return thresholdLower_; }
				set { thresholdLower_ = value; }
			}
			
			[ASN1Element ( Name = "thresholdUpper", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  Threshold ThresholdUpper {
				get { return thresholdUpper_; }
				set { thresholdUpper_ = value; }
			}
			
			[ASN1Element ( Name = "holdTime", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  HoldTime HoldTime {
				get { return holdTime_; }
				set { holdTime_ = value; }
			}
			
			/// <summary>
			/// Does nothing, because no element carries a default value.
			/// </summary>
			public void  initWithDefaults() {
			}
			
			public IASN1PreparedElementData PreparedData{
				get { return preparedData; }
			}
			
		}
		
		/// <summary>
		/// Null until set, because the nested type is a class, so Value must be assigned before
		/// encoding.
		/// </summary>
		private BlockLevelToLogic.BlockLevelToLogicSequenceType val = default(BlockLevelToLogic.BlockLevelToLogicSequenceType);
		
		/// <summary>
		/// Tag 221 = 1×128 + 93, so its continuation octets are 0x81 0x5D.
		/// </summary>
		[ASN1Element ( Name = "BlockLevelToLogic", IsOptional =  false , HasTag =  true ,Tag = 221, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockLevelToLogic.BlockLevelToLogicSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		public BlockLevelToLogic() {
		}
		
		public  void  initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData{
			get { return preparedData; }
		}
		
	}
}
