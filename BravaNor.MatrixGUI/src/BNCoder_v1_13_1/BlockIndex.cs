/*
 * Boxes a 64-bit integer as the BlockIndex ASN.1 type under APPLICATION tag 90, with no inner
 * structure. The coder encodes Value as an INTEGER, using the static metadata exposed by
 * PreparedData.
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
	[ASN1BoxedType (Name = "BlockIndex")]
	public class BlockIndex : IASN1PreparedElement {
		
		/// <summary>
		/// Read once from this class's attributes via the CoderFactory singleton. Every instance
		/// shares it.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockIndex));
		
		/// <summary>
		/// Defaults to 0, so a new BlockIndex encodes the integer zero.
		/// </summary>
		private long val = default(long);
		
		/// <summary>
		/// Tag 90 is above 30 but below 128, so it needs only one continuation octet, 0x5A. For the
		/// INTEGER content, 255 encodes as 0x00 0xFF, while -1 is the single octet 0xFF.
		/// </summary>
		[ASN1Element ( Name = "BlockIndex", IsOptional =  false , HasTag =  true ,Tag = 90, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Integer (  Name = "" )]
		public  long Value {
			get { return val; }
			set { val = value; }
		}

		public BlockIndex() {
		}
		
		public  void  initWithDefaults() {
		}
		
		
		public IASN1PreparedElementData PreparedData{
			get { return preparedData; }
		}
		
	}
}
