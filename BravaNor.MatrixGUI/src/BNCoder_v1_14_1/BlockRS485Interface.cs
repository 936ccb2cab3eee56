/*
 * Describes an RS485 interface block for the ASN.1 coder. A box under an application tag wraps a
 * sequence made of the common block properties, baud rate, data bits, stop bits, parity and a
 * protocol list. Unlike the RS232 interface, it has no flow-control component. Static metadata is
 * built once per class, and nothing is given a default, so callers set each component.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.per;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockRS485Interface")]
	public class BlockRS485Interface : IASN1PreparedElement
	{
		
		private BlockRS485InterfaceSequenceType val;
		
		/// <summary>
		/// Tag 477 directly follows the RS232 interface's 476, and changing it alters the wire
		/// format.
		/// </summary>
		[ASN1Element(Name = "BlockRS485Interface", IsOptional =  false , HasTag =  true, Tag = 477, HasDefaultValue =  false , TagClass = TagClasses.Application )]
		public BlockRS485InterfaceSequenceType Value
		{
		  set{ this.val = value; }
		  get{ return this.val; }
		}
		
		public  BlockRS485Interface()
		{
		}
		
		public void initWithDefaults()
		{
		}
			/// <summary>
			/// The class's static initializer computes this once, so the attribute scan does not
			/// repeat for each message.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Interface));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockRS485Interface", IsSet = false)]
		public class  BlockRS485InterfaceSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// IsSet = false on the enclosing sequence means component order counts. The serial
			/// settings below must stay in this order.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties
			{
				set { this.commonProperties_ = value;}
				get { return this.commonProperties_;}
			}
			
			private UARTBaudrate baudrate_;
			
			[ASN1Element(Name = "baudrate", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public UARTBaudrate Baudrate
			{
				set { this.baudrate_ = value;}
				get { return this.baudrate_;}
			}
			
			private UARTDatabits databits_;
			
			[ASN1Element(Name = "databits", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public UARTDatabits Databits
			{
				set { this.databits_ = value;}
				get { return this.databits_;}
			}
			
			private UARTStopbits stopbits_;
			
			[ASN1Element(Name = "stopbits", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public UARTStopbits Stopbits
			{
				set { this.stopbits_ = value;}
				get { return this.stopbits_;}
			}
			
			/// <summary>
			/// Parity is followed directly by the protocol list, because this sequence has no
			/// flow-control element.
			/// </summary>
			private UARTParity parity_;
			
			[ASN1Element(Name = "parity", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public UARTParity Parity
			{
				set { this.parity_ = value;}
				get { return this.parity_;}
			}
			
			/// <summary>
			/// This is the final mandatory component, and every encoded value of this sequence
			/// includes it.
			/// </summary>
			private LstSerialProtocolID lstSerialProtocolID_;
			
			[ASN1Element(Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LstSerialProtocolID LstSerialProtocolID
			{
				set { this.lstSerialProtocolID_ = value;}
				get { return this.lstSerialProtocolID_;}
			}
			
			/// <summary>
			/// Sets nothing, so all six components remain at their defaults until assigned.
			/// </summary>
			public void initWithDefaults()
			{
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Interface.BlockRS485InterfaceSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
	}
}
