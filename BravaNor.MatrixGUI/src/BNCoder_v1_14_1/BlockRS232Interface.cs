/*
 * Describes an RS232 interface block for the ASN.1 coder. An application-tagged box holds a
 * sequence made of the common block properties, the UART settings, a flow-control setting and a
 * protocol list. The coder reads the attributes on both classes and caches each class's metadata
 * in a static field created on first use. Neither the constructor nor either initWithDefaults sets
 * a value, so every component starts at its type's default until a caller assigns it.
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
	[ASN1BoxedType(Name = "BlockRS232Interface")]
	public class BlockRS232Interface : IASN1PreparedElement
	{
		
		private BlockRS232InterfaceSequenceType val;
		
		/// <summary>
		/// Tag 476 is kept apart from the 227 and 228 input and output boxes, and the matching
		/// RS485 interface uses 477.
		/// </summary>
		[ASN1Element(Name = "BlockRS232Interface", IsOptional =  false , HasTag =  true, Tag = 476, HasDefaultValue =  false , TagClass = TagClasses.Application )]
		public BlockRS232InterfaceSequenceType Value
		{
		  set{ this.val = value; }
		  get{ return this.val; }
		}
		
		public  BlockRS232Interface()
		{
		}
		
		public void initWithDefaults()
		{
		}
			/// <summary>
			/// One metadata instance serves all boxes of this type, and the type's static
			/// initializer creates it through the factory singleton.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Interface));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		
		/// <summary>
		/// IsSet = false declares an ASN.1 SEQUENCE, whose components have a fixed order, unlike a
		/// SET, so reordering the properties below is not a neutral edit.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockRS232Interface", IsSet = false)]
		public class  BlockRS232InterfaceSequenceType : IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties
			{
				set { this.commonProperties_ = value;}
				get { return this.commonProperties_;}
			}
			
			/// <summary>
			/// Baudrate, Databits, Stopbits and Parity appear in the same order in the RS485
			/// interface sequence, so code that fills one can be mirrored on the other.
			/// </summary>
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
			
			private UARTParity parity_;
			
			[ASN1Element(Name = "parity", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public UARTParity Parity
			{
				set { this.parity_ = value;}
				get { return this.parity_;}
			}
			
			/// <summary>
			/// Flowctrl appears only in this RS232 sequence, and the RS485 interface sequence goes
			/// straight from parity to the protocol list.
			/// </summary>
			private RS232FlowControl flowctrl_;
			
			[ASN1Element(Name = "flowctrl", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public RS232FlowControl Flowctrl
			{
				set { this.flowctrl_ = value;}
				get { return this.flowctrl_;}
			}
			
			/// <summary>
			/// This is the last component. As with every component here, it is non-optional and has
			/// no default, so it is part of every encoded value.
			/// </summary>
			private LstSerialProtocolID lstSerialProtocolID_;
			
			[ASN1Element(Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LstSerialProtocolID LstSerialProtocolID
			{
				set { this.lstSerialProtocolID_ = value;}
				get { return this.lstSerialProtocolID_;}
			}
			
			/// <summary>
			/// Assigns no defaults, so filling the seven components is left to the caller.
			/// </summary>
			public void initWithDefaults()
			{
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Interface.BlockRS232InterfaceSequenceType));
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
