/*
 * Maps the BlockLevel ASN.1 type for the org.bn coders. Around the shared commonProperties it
 * holds fade, level, mute, wait and phaseReverse settings. The outer class is tagged APPLICATION
 * 101 and wraps the nested SEQUENCE in Value. Each of the six elements is mandatory, so a caller
 * fills all of them on the nested object before assigning it to Value and encoding.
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
	[ASN1BoxedType (Name = "BlockLevel")]
	public class BlockLevel : IASN1PreparedElement {
		
		/// <summary>
		/// Produced once from the attributes by the CoderFactory singleton, and shared by all
		/// instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevel));
		
		/// <summary>
		/// A SEQUENCE, so the wire order is commonProperties, fade, level, mute, wait and then
		/// phaseReverse, as declared.
		/// </summary>
		[ASN1Sequence ( Name = "BlockLevel", IsSet = false )]
		[ASN1PreparedElement]
		public class BlockLevelSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelSequenceType));
			
			private CommonBlockProperties commonProperties_ = default(CommonBlockProperties);
			
			private Fade fade_ = default(Fade);
			
			/// <summary>
			/// Level aliases double, so this starts at 0.0 when it is not set.
			/// </summary>
			private Level level_ = default(Level);
			
			private Mute mute_ = default(Mute);
			
			private Wait wait_ = default(Wait);
			
			private PhaseReverse phaseReverse_ = default(PhaseReverse);
			
			[ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			[ASN1Element ( Name = "fade", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  Fade Fade {
				get { return fade_; }
				set { fade_ = value; }
			}
			
			/// <summary>
			/// The property is named Level and also has type Level. The type resolves to the double
			/// alias, so reads and writes are plain doubles.
			/// </summary>
			[ASN1Element ( Name = "level", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  Level Level {
				get { return level_; }
				set { level_ = value; }
			}
			
			[ASN1Element ( Name = "mute", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  Mute Mute {
				get { return mute_; }
				set { mute_ = value; }
			}
			
			[ASN1Element ( Name = "wait", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  Wait Wait {
				get { return wait_; }
				set { wait_ = value; }
			}
			
			/// <summary>
			/// phaseReverse is the final component. It is mandatory like the others, so it is
			/// always present in an encoded value.
			/// </summary>
			[ASN1Element ( Name = "phaseReverse", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  PhaseReverse PhaseReverse {
				get { return phaseReverse_; }
				set { phaseReverse_ = value; }
			}
			
			/// <summary>
			/// Empty, so nothing is set here, and the level keeps 0.0 and the other fields keep
			/// their C# defaults.
			/// </summary>
			public void  initWithDefaults() {
			}
			
			public IASN1PreparedElementData PreparedData{
				get { return preparedData; }
			}
			
		}
		
		/// <summary>
		/// Null until assigned, because the nested type is a class.
		/// </summary>
		private BlockLevel.BlockLevelSequenceType val = default(BlockLevel.BlockLevelSequenceType);
		/// <summary>
		/// Tag 101 lies between 31 and 127, so one continuation octet, 0x65, carries it.
		/// </summary>
		[ASN1Element ( Name = "BlockLevel", IsOptional =  false , HasTag =  true ,Tag = 101, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockLevel.BlockLevelSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		public BlockLevel() {
		}
		
		public  void  initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData{
			get { return preparedData; }
		}

	}
}
