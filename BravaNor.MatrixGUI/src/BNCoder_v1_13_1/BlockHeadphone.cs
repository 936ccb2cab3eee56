/*
 * Models the BlockHeadphone ASN.1 type for the org.bn coders. It pairs left and right settings: a
 * source block, a DSP channel and a gain for each side, after the shared commonProperties. The
 * outer class is tagged APPLICATION 471 and holds the nested SEQUENCE in Value. Every element is
 * mandatory, so a caller sets all seven properties on the nested object, assigns it to Value and
 * then encodes the outer object.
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
	[ASN1BoxedType (Name = "BlockHeadphone")]
	public class BlockHeadphone : IASN1PreparedElement {
		
		/// <summary>
		/// Built once from the attributes through the CoderFactory singleton, and shared by all
		/// instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphone));
		
		/// <summary>
		/// A SEQUENCE, so the seven components are encoded in the declared order. That order is
		/// both source blocks, then both channels, then both gains, not all the left values
		/// followed by all the right values.
		/// </summary>
		[ASN1Sequence ( Name = "BlockHeadphone", IsSet = false )]
		[ASN1PreparedElement]
		public class BlockHeadphoneSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphoneSequenceType));
			
			private CommonBlockProperties commonProperties_ = default(CommonBlockProperties);
			
			/// <summary>
			/// Left source and right source use the same HeadphoneSource type, so only their
			/// position in the sequence tells them apart on the wire.
			/// </summary>
			private HeadphoneSource sourceBlockL_ = default(HeadphoneSource);
			
			private HeadphoneSource sourceBlockR_ = default(HeadphoneSource);
			
			/// <summary>
			/// Channel numbers for each side. Like the source blocks, the left and right values are
			/// told apart only by their position.
			/// </summary>
			private DspChannelNum sourceChannelL_ = default(DspChannelNum);
			
			private DspChannelNum sourceChannelR_ = default(DspChannelNum);
			
			/// <summary>
			/// Level is an alias for double here, so both gains start at 0.0 unless they are set.
			/// </summary>
			private Level gainL_ = default(Level);
			
			private Level gainR_ = default(Level);
			
			[ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			
			[ASN1Element ( Name = "sourceBlockL", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  HeadphoneSource SourceBlockL {
				get { return sourceBlockL_; }
				set { sourceBlockL_ = value; }
			}
			
			[ASN1Element ( Name = "sourceBlockR", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  HeadphoneSource SourceBlockR {
				get { return sourceBlockR_; }
				set { sourceBlockR_ = value; }
			}
			
			[ASN1Element ( Name = "sourceChannelL", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  DspChannelNum SourceChannelL {
				get { return sourceChannelL_; }
				set { sourceChannelL_ = value; }
			}
			
			[ASN1Element ( Name = "sourceChannelR", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  DspChannelNum SourceChannelR {
				get { return sourceChannelR_; }
				set { sourceChannelR_ = value; }
			}
			
			[ASN1Element ( Name = "gainL", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  Level GainL {
				get { return gainL_; }
				set { gainL_ = value; }
			}

			/// <summary>
			/// gainR is the last element of the sequence. Any new element added after it changes
			/// the encoded layout that follows gainL.
			/// </summary>
			[ASN1Element ( Name = "gainR", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false )]
			public  Level GainR {
				get { return gainR_; }
				set { gainR_ = value; }
			}

			/// <summary>
			/// Does nothing, so the gains keep the 0.0 they start with and the other fields keep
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
		private BlockHeadphone.BlockHeadphoneSequenceType val = default(BlockHeadphone.BlockHeadphoneSequenceType);
		
		/// <summary>
		/// Tag 471 is written in high-tag-number form: 471 = 3×128 + 87, which gives 0x83 0x57.
		/// </summary>
		[ASN1Element ( Name = "BlockHeadphone", IsOptional =  false , HasTag =  true ,Tag = 471, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockHeadphone.BlockHeadphoneSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		public BlockHeadphone() {
		}
		
		public  void  initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData{
			get { return preparedData; }
		}
		
	}
}
