/*
 * Wraps the BlockLogicNegator ASN.1 type for the org.bn coders. The outer class, tagged
 * APPLICATION 222, holds a nested SEQUENCE whose only element is the mandatory commonProperties,
 * so the block carries no settings of its own. The static metadata of each class, returned by
 * PreparedData, lets the coder move from the outer tag into the sequence.
 */
using System;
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
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockLogicNegator")]
	public class BlockLogicNegator : IASN1PreparedElement {
		
		/// <summary>
		/// Built once from this class's attributes through the CoderFactory singleton.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicNegator));
		
		/// <summary>
		/// A SEQUENCE with one component. Any element added later goes after commonProperties in
		/// declared order.
		/// </summary>
		[ASN1Sequence ( Name = "BlockLogicNegator", IsSet = false )]
		[ASN1PreparedElement]
		public class BlockLogicNegatorSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicNegatorSequenceType));
			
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
		/// Null until set, because the nested type is a class.
		/// </summary>
		private BlockLogicNegator.BlockLogicNegatorSequenceType val = default(BlockLogicNegator.BlockLogicNegatorSequenceType);
		
		/// <summary>
		/// Tag 222 = 1×128 + 94, so its continuation octets are 0x81 0x5E.
		/// </summary>
		[ASN1Element ( Name = "BlockLogicNegator", IsOptional =  false , HasTag =  true ,Tag = 222, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockLogicNegator.BlockLogicNegatorSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		public BlockLogicNegator() {
		}
		
		/// <summary>
		/// Does nothing, because the block has no element with a default value.
		/// </summary>
		public  void  initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData{
			get { return preparedData; }
		}
		
	}
}
