/*
 * Describes one ASN.1 value for the org.bn coders: an outer wrapper carrying application tag 477
 * that boxes a SEQUENCE of six elements. The elements are the common block properties, then the
 * UART baudrate, data bits, stop bits and parity, then a list of serial protocol IDs. An encoder
 * reaches the sequence through the wrapper's Value property, so both objects must exist and all
 * six elements must be filled before encoding, because none is optional or defaulted. Each class
 * shares one prepared metadata object per type, obtained from the CoderFactory instance.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockRS485Interface")]
	public class BlockRS485Interface : IASN1PreparedElement {
		
		/// <summary>
		/// Holds the boxed sequence; it stays null until Value is assigned, because
		/// initWithDefaults sets nothing.
		/// </summary>
		private BlockRS485InterfaceSequenceType val;
		
		
		
		/// <summary>
		/// HasTag with TagClass Application gives the boxed value application tag 477, and changing
		/// the number changes the encoded bytes.
		/// </summary>
		[ASN1Element(Name = "BlockRS485Interface", IsOptional =  false , HasTag =  true, Tag = 477, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockRS485InterfaceSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}
		
		
		/// <summary>
		/// Static, so it is created once when the class is initialized and the same object is
		/// returned by PreparedData for every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Interface));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		/// <summary>
		/// IsSet = false makes this an ASN.1 SEQUENCE, where element order is significant, unlike a
		/// SET.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockRS485Interface", IsSet = false )]
		public class BlockRS485InterfaceSequenceType : IASN1PreparedElement {
			
			private CommonBlockProperties commonProperties_;
			
			private UARTBaudrate baudrate_;
			
			private UARTDatabits databits_;
			
			private UARTStopbits stopbits_;
			
			private UARTParity parity_;
			
			private LstSerialProtocolID lstSerialProtocolID_;
			
			
			/// <summary>
			/// None of the six elements below is optional or has a default, so each one is expected
			/// in every encoding, yet all six backing fields start null.
			/// </summary>
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  CommonBlockProperties CommonProperties
			{
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			

			[ASN1Element(Name = "baudrate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  UARTBaudrate Baudrate
			{
				get { return baudrate_; }
				set { baudrate_ = value; }
			}
			

			[ASN1Element(Name = "databits", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  UARTDatabits Databits
			{
				get { return databits_; }
				set { databits_ = value; }
			}
			

			[ASN1Element(Name = "stopbits", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  UARTStopbits Stopbits
			{
				get { return stopbits_; }
				set { stopbits_ = value; }
			}
			

			[ASN1Element(Name = "parity", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  UARTParity Parity
			{
				get { return parity_; }
				set { parity_ = value; }
			}
			

			[ASN1Element(Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  LstSerialProtocolID LstSerialProtocolID
			{
				get { return lstSerialProtocolID_; }
				set { lstSerialProtocolID_ = value; }
			}

			
			/// <summary>
			/// Empty, so calling it leaves all six elements null rather than filling in UART
			/// settings.
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485InterfaceSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

		}
	}
}
