/*
 * Defines ASN.1 data classes for the BinaryNotes (org.bn) coder. Each outer class is a boxed type
 * that carries one application-tagged value, and each nested class is the SEQUENCE that value
 * holds, with the block's parameters as required elements. Callers fill a nested sequence, assign
 * it to the outer Value, and pass the outer object to a coder, which reads the attributes by
 * reflection to choose tags and element layout. Every class caches that reflected layout in a
 * static preparedData when the type is initialized and returns it through PreparedData. Six of the
 * blocks carry only common properties; the reverb, both serial interfaces and the serial-to-logic
 * block carry more.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	/// <summary>
	/// Outer wrapper for the reverb block. Beyond Value it holds no data, and the tag on Value is
	/// what marks the encoded sequence as this block. The nested sequence type does nothing on its
	/// own until it is assigned here.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockReverb")]
	public class BlockReverb : IASN1PreparedElement
	{
		
		/// <summary>
		/// Starts null, so an instance built with new has nothing to encode until Value is set to a
		/// filled sequence.
		/// </summary>
		private BlockReverbSequenceType val;
		
		/// <summary>
		/// Tag 450 with TagClass 64, which is 0x40, the application-class bits of a BER identifier
		/// octet. Because 450 exceeds 30, BER uses the high-tag-number form and splits the number
		/// base 128: 450 = 3×128 + 66, giving continuation octets 0x83 then 0x42. Each boxed block
		/// in this file uses a different tag number, so the tag alone identifies which block a
		/// value encodes.
		/// </summary>
		[ASN1Element(Name = "BlockReverb", IsOptional =  false , HasTag = true, Tag = 450, HasDefaultValue = false, TagClass = 64)]
		public  BlockReverbSequenceType Value
		{
			get { return val;}
			
			set { this.val = value;}
		}
		
		
		/// <summary>
		/// No element declares a default value, so there is nothing to preset, and Value stays null
		/// after this runs.
		/// </summary>
		public void initWithDefaults() 
		{
		}
		
		/// <summary>
		/// Returns the class-wide cached layout instead of rebuilding it, so every instance shares
		/// one descriptor object.
		/// </summary>
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Built once, during type initialization, by reflecting over this class's attributes. Any
		/// exception the factory throws here surfaces as a TypeInitializationException on first use
		/// of the class, not at the call that triggered it.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverb));
		
		
		/// <summary>
		/// Reverb parameters as an ordered SEQUENCE (IsSet = false), so elements go on the wire in
		/// declared order rather than being matched by tag as in a SET. None of its elements has
		/// its own tag, so each is written with the tag of its own type, and elements of the same
		/// type are told apart only by position.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(  Name = "BlockReverb", IsSet = false )]
		public class BlockReverbSequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// Shared block properties. Every sequence in this file starts with this same element,
			/// so code that reads common properties can treat all blocks alike.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			
			/// <summary>
			/// Mi, Ni, Mo and No are plain longs, not wrapper types. A new instance therefore has 0
			/// in each, never null, and no range constraint is declared for them.
			/// </summary>
			private long mi_;
			
			private long ni_;
			
			private long mo_;
			
			private long no_;
			
			private NumER numER_;
			
			private NumMR numMR_;
			
			/// <summary>
			/// The elements from here on reuse a few shared value types. Level, Delay and Percent
			/// each appear several times, so the compiler cannot catch a value assigned to the
			/// wrong parameter; only the element name and position distinguish them.
			/// </summary>
			private Level levelER1_;
			
			private Delay distER01_;
			
			private Delay distERXY_;
			
			private Percent skewER_;
			
			private Level levelERM_;
			
			private Level levelMR1_;
			
			private Delay distMR01_;
			
			private Level levelMR2_;
			
			private Delay distMR12_;
			
			private Delay distMRXY_;
			
			private Delay varMRXY_;
			
			private Level levelMRN_;
			
			private Delay distDR1_;
			
			private Delay rampWidthDR_;
			
			private Fade fadeWidthDR_;
			
			private Level levelDR_;
			
			private Delay invDenDR_;
			
			private Seed seed_;
			
			private Percent timeStretch_;
			
			private Percent energyDR_;
			
			private Bypass bypass_;
			
			/// <summary>
			/// An untagged, required element, encoded with whatever tag its own type declares.
			/// </summary>
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties
			{
				set { this.commonProperties_ = value;}
				get { return commonProperties_;}
			}
			
			/// <summary>
			/// The ASN1Integer attribute with an empty Name marks the long as an ASN.1 INTEGER. In
			/// BER the content is the shortest two's-complement form: for example, 200 encodes as
			/// 0x00 0xC8, because 0xC8 alone would read back as -56.
			/// </summary>
			[ASN1Element(Name = "mi", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]

						[ASN1Integer( Name = "" )]
			public  long Mi
			{
				set { this.mi_ = value;}
				get { return mi_;}
			}
			
			/// <summary>
			/// Same encoding as Mi. Any long value fits; BER content grows to at most eight octets
			/// for the extremes of the range.
			/// </summary>
			[ASN1Element(Name = "ni", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]

						[ASN1Integer( Name = "" )]
			public  long Ni
			{
				set { this.ni_ = value;}
				get { return ni_;}
			}
			
			[ASN1Element(Name = "mo", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]

						[ASN1Integer( Name = "" )]
			public  long Mo
			{
				set { this.mo_ = value;}
				get { return mo_;}
			}
			
			[ASN1Element(Name = "no", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]

						[ASN1Integer( Name = "" )]
			public  long No
			{
				set { this.no_ = value;}
				get { return no_;}
			}
			
			/// <summary>
			/// Unlike Mi through No, this element is wrapped in its own type, so it stays null
			/// until assigned rather than defaulting to 0.
			/// </summary>
			[ASN1Element(Name = "numER", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  NumER NumER
			{
				set { this.numER_ = value;}
				get { return numER_;}
			}
			
			[ASN1Element(Name = "numMR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  NumMR NumMR
			{
				set { this.numMR_ = value;}
				get { return numMR_;}
			}
			
			[ASN1Element(Name = "levelER1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Level LevelER1
			{
				set { this.levelER1_ = value;}
				get { return levelER1_;}
			}
			
			[ASN1Element(Name = "distER01", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Delay DistER01
			{
				set { this.distER01_ = value;}
				get { return distER01_;}
			}
			
			[ASN1Element(Name = "distERXY", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Delay DistERXY
			{
				set { this.distERXY_ = value;}
				get { return distERXY_;}
			}
			
			/// <summary>
			/// Percent is shared by skewER, timeStretch and energyDR. Swapping two of these setters
			/// compiles cleanly and silently exchanges the parameters on the wire.
			/// </summary>
			[ASN1Element(Name = "skewER", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Percent SkewER
			{
				set { this.skewER_ = value;}
				get { return skewER_;}
			}
			
			[ASN1Element(Name = "levelERM", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Level LevelERM
			{
				set { this.levelERM_ = value;}
				get { return levelERM_;}
			}
			
			[ASN1Element(Name = "levelMR1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Level LevelMR1
			{
				set { this.levelMR1_ = value;}
				get { return levelMR1_;}
			}
			
			/// <summary>
			/// Delay is the most reused type in this sequence: ten elements, counting distER01 and
			/// distERXY above.
			/// </summary>
			[ASN1Element(Name = "distMR01", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Delay DistMR01
			{
				set { this.distMR01_ = value;}
				get { return distMR01_;}
			}
			
			[ASN1Element(Name = "levelMR2", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Level LevelMR2
			{
				set { this.levelMR2_ = value;}
				get { return levelMR2_;}
			}
			
			[ASN1Element(Name = "distMR12", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Delay DistMR12
			{
				set { this.distMR12_ = value;}
				get { return distMR12_;}
			}
			
			[ASN1Element(Name = "distMRXY", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Delay DistMRXY
			{
				set { this.distMRXY_ = value;}
				get { return distMRXY_;}
			}
			
			[ASN1Element(Name = "varMRXY", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Delay VarMRXY
			{
				set { this.varMRXY_ = value;}
				get { return varMRXY_;}
			}
			
			[ASN1Element(Name = "levelMRN", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Level LevelMRN
			{
				set { this.levelMRN_ = value;}
				get { return levelMRN_;}
			}
			
			[ASN1Element(Name = "distDR1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Delay DistDR1
			{
				set { this.distDR1_ = value;}
				get { return distDR1_;}
			}
			
			[ASN1Element(Name = "rampWidthDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Delay RampWidthDR
			{
				set { this.rampWidthDR_ = value;}
				get { return rampWidthDR_;}
			}
			
			/// <summary>
			/// Fade appears only here, so this is the one element whose type alone identifies it.
			/// </summary>
			[ASN1Element(Name = "fadeWidthDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Fade FadeWidthDR
			{
				set { this.fadeWidthDR_ = value;}
				get { return fadeWidthDR_;}
			}
			
			[ASN1Element(Name = "levelDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Level LevelDR
			{
				set { this.levelDR_ = value;}
				get { return levelDR_;}
			}
			
			[ASN1Element(Name = "invDenDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Delay InvDenDR
			{
				set { this.invDenDR_ = value;}
				get { return invDenDR_;}
			}
			
			/// <summary>
			/// The property has the same name as its type, Seed. Within this class the bare name
			/// means the property where a value is expected and the type where a type is expected,
			/// as C# allows.
			/// </summary>
			[ASN1Element(Name = "seed", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Seed Seed
			{
				set { this.seed_ = value;}
				get { return seed_;}
			}
			
			[ASN1Element(Name = "timeStretch", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Percent TimeStretch
			{
				set { this.timeStretch_ = value;}
				get { return timeStretch_;}
			}
			
			[ASN1Element(Name = "energyDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Percent EnergyDR
			{
				set { this.energyDR_ = value;}
				get { return energyDR_;}
			}
			
			/// <summary>
			/// Last element in declared order. Inserting a new element anywhere above it changes
			/// the position of everything after the insertion point in the encoding.
			/// </summary>
			[ASN1Element(Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Bypass Bypass
			{
				set { this.bypass_ = value;}
				get { return bypass_;}
			}
			
			/// <summary>
			/// Empty, like the outer method. Construction leaves every reference-typed element null
			/// and Mi, Ni, Mo and No at 0.
			/// </summary>
			public void initWithDefaults() 
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
			
			/// <summary>
			/// This static cache is separate from the outer class's, because the nested type has
			/// its own attributes and its own type initializer.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverbSequenceType));
			
		}
	}

	/// <summary>
	/// RS232 input wrapper with tag 227 in the application class; 227 = 1×128 + 99, so its BER
	/// continuation octets are 0x81 0x63.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockRS232Input")]
	public class BlockRS232Input : IASN1PreparedElement
	{
		
		private BlockRS232InputSequenceType val;
		
		[ASN1Element(Name = "BlockRS232Input", IsOptional =  false , HasTag = true, Tag = 227, HasDefaultValue = false, TagClass = 64)]
		public  BlockRS232InputSequenceType Value
		{
			get { return val;}
			
			set { this.val = value;}
		}
		
		
		public void initWithDefaults() 
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Input));
		
		
		/// <summary>
		/// A sequence with a single element. The encoding still wraps the common properties in a
		/// SEQUENCE rather than sending them bare.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(  Name = "BlockRS232Input", IsSet = false )]
		public class BlockRS232InputSequenceType : IASN1PreparedElement {
			
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties
			{
				set { this.commonProperties_ = value;}
				get { return commonProperties_;}
			}
			
			public void initWithDefaults() 
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
			
			/// <summary>
			/// Cached per nested type, the same way as for every other sequence in this file.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232InputSequenceType));
			
		}
	}

	/// <summary>
	/// RS232 interface wrapper with tag 476 = 3×128 + 92, giving BER continuation octets 0x83 0x5C.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockRS232Interface")]
	public class BlockRS232Interface : IASN1PreparedElement
	{
		
		private BlockRS232InterfaceSequenceType val;
		
		[ASN1Element(Name = "BlockRS232Interface", IsOptional =  false , HasTag = true, Tag = 476, HasDefaultValue = false, TagClass = 64)]
		public  BlockRS232InterfaceSequenceType Value
		{
			get { return val;}
			
			set { this.val = value;}
		}
		
		
		public void initWithDefaults() 
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Interface));
		
		
		/// <summary>
		/// Serial port settings in fixed order: common properties, baud rate, data bits, stop bits,
		/// parity, flow control, then the serial protocol list. The RS485 interface sequence below
		/// has the same elements without flowctrl, so code handling both types must not expect
		/// flowctrl on the RS485 one.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(  Name = "BlockRS232Interface", IsSet = false )]
		public class BlockRS232InterfaceSequenceType : IASN1PreparedElement {
			
			private CommonBlockProperties commonProperties_;
			
			private UARTBaudrate baudrate_;
			
			private UARTDatabits databits_;
			
			private UARTStopbits stopbits_;
			
			private UARTParity parity_;
			
			/// <summary>
			/// The only element this sequence has that the RS485 interface lacks.
			/// </summary>
			private RS232FlowControl flowctrl_;
			
			/// <summary>
			/// The property shares its type's name, LstSerialProtocolID. Inside this class the bare
			/// name resolves to the property in value positions and to the type in type positions.
			/// </summary>
			private LstSerialProtocolID lstSerialProtocolID_;
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties
			{
				set { this.commonProperties_ = value;}
				get { return commonProperties_;}
			}
			
			[ASN1Element(Name = "baudrate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  UARTBaudrate Baudrate
			{
				set { this.baudrate_ = value;}
				get { return baudrate_;}
			}
			
			[ASN1Element(Name = "databits", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  UARTDatabits Databits
			{
				set { this.databits_ = value;}
				get { return databits_;}
			}
			
			[ASN1Element(Name = "stopbits", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  UARTStopbits Stopbits
			{
				set { this.stopbits_ = value;}
				get { return stopbits_;}
			}
			
			[ASN1Element(Name = "parity", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  UARTParity Parity
			{
				set { this.parity_ = value;}
				get { return parity_;}
			}
			
			[ASN1Element(Name = "flowctrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  RS232FlowControl Flowctrl
			{
				set { this.flowctrl_ = value;}
				get { return flowctrl_;}
			}
			
			[ASN1Element(Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  LstSerialProtocolID LstSerialProtocolID
			{
				set { this.lstSerialProtocolID_ = value;}
				get { return lstSerialProtocolID_;}
			}
			
			/// <summary>
			/// Nothing is preset, so all seven elements start null and must each be assigned,
			/// because none is optional.
			/// </summary>
			public void initWithDefaults() 
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232InterfaceSequenceType));
			
		}
	}

	/// <summary>
	/// RS232 output wrapper with tag 228, one above the RS232 input's 227; its BER continuation
	/// octets are 0x81 0x64.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockRS232Output")]
	public class BlockRS232Output : IASN1PreparedElement
	{
		
		private BlockRS232OutputSequenceType val;
		
		[ASN1Element(Name = "BlockRS232Output", IsOptional =  false , HasTag = true, Tag = 228, HasDefaultValue = false, TagClass = 64)]
		public  BlockRS232OutputSequenceType Value
		{
			get { return val;}
			
			set { this.val = value;}
		}
		
		
		public void initWithDefaults() 
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Output));
		
		
		/// <summary>
		/// Same shape as the RS232 input sequence. Only the outer tag tells the two blocks apart
		/// once encoded.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(  Name = "BlockRS232Output", IsSet = false )]
		public class BlockRS232OutputSequenceType : IASN1PreparedElement {
			
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties
			{
				set { this.commonProperties_ = value;}
				get { return commonProperties_;}
			}
			
			public void initWithDefaults() 
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232OutputSequenceType));
			
		}
	}

	/// <summary>
	/// RS485 input wrapper with tag 229, encoded as continuation octets 0x81 0x65.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockRS485Input")]
	public class BlockRS485Input : IASN1PreparedElement
	{
		
		private BlockRS485InputSequenceType val;
		
		[ASN1Element(Name = "BlockRS485Input", IsOptional =  false , HasTag = true, Tag = 229, HasDefaultValue = false, TagClass = 64)]
		public  BlockRS485InputSequenceType Value
		{
			get { return val;}
			
			set { this.val = value;}
		}
		
		
		public void initWithDefaults() 
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Input));
		
		
		[ASN1PreparedElement]
		[ASN1Sequence(  Name = "BlockRS485Input", IsSet = false )]
		public class BlockRS485InputSequenceType : IASN1PreparedElement {
			
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties
			{
				set { this.commonProperties_ = value;}
				get { return commonProperties_;}
			}
			
			public void initWithDefaults() 
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485InputSequenceType));
			
		}
	}

	/// <summary>
	/// RS485 interface wrapper with tag 477 = 3×128 + 93, giving BER continuation octets 0x83 0x5D.
	/// That is one above the RS232 interface's 476.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockRS485Interface")]
	public class BlockRS485Interface : IASN1PreparedElement
	{
		
		private BlockRS485InterfaceSequenceType val;
		
		[ASN1Element(Name = "BlockRS485Interface", IsOptional =  false , HasTag = true, Tag = 477, HasDefaultValue = false, TagClass = 64)]
		public  BlockRS485InterfaceSequenceType Value
		{
			get { return val;}
			
			set { this.val = value;}
		}
		
		
		public void initWithDefaults() 
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Interface));
		
		
		/// <summary>
		/// Matches the RS232 interface sequence element for element, minus flowctrl. Parity is
		/// therefore followed directly by the protocol list, and a decoder built for one layout
		/// cannot read the other.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(  Name = "BlockRS485Interface", IsSet = false )]
		public class BlockRS485InterfaceSequenceType : IASN1PreparedElement {
			
			private CommonBlockProperties commonProperties_;
			
			private UARTBaudrate baudrate_;
			
			private UARTDatabits databits_;
			
			private UARTStopbits stopbits_;
			
			private UARTParity parity_;
			
			/// <summary>
			/// Sixth and last element here, but seventh in the RS232 interface sequence, because
			/// there is no flow-control element before it.
			/// </summary>
			private LstSerialProtocolID lstSerialProtocolID_;
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties
			{
				set { this.commonProperties_ = value;}
				get { return commonProperties_;}
			}
			
			[ASN1Element(Name = "baudrate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  UARTBaudrate Baudrate
			{
				set { this.baudrate_ = value;}
				get { return baudrate_;}
			}
			
			[ASN1Element(Name = "databits", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  UARTDatabits Databits
			{
				set { this.databits_ = value;}
				get { return databits_;}
			}
			
			[ASN1Element(Name = "stopbits", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  UARTStopbits Stopbits
			{
				set { this.stopbits_ = value;}
				get { return stopbits_;}
			}
			
			[ASN1Element(Name = "parity", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  UARTParity Parity
			{
				set { this.parity_ = value;}
				get { return parity_;}
			}
			
			[ASN1Element(Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  LstSerialProtocolID LstSerialProtocolID
			{
				set { this.lstSerialProtocolID_ = value;}
				get { return lstSerialProtocolID_;}
			}
			
			/// <summary>
			/// No defaults, so all six elements start null.
			/// </summary>
			public void initWithDefaults() 
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485InterfaceSequenceType));
			
		}
	}

	/// <summary>
	/// RS485 output wrapper with tag 230, encoded as continuation octets 0x81 0x66.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockRS485Output")]
	public class BlockRS485Output : IASN1PreparedElement
	{
		
		private BlockRS485OutputSequenceType val;
		
		[ASN1Element(Name = "BlockRS485Output", IsOptional =  false , HasTag = true, Tag = 230, HasDefaultValue = false, TagClass = 64)]
		public  BlockRS485OutputSequenceType Value
		{
			get { return val;}
			
			set { this.val = value;}
		}
		
		
		public void initWithDefaults() 
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Output));
		
		
		/// <summary>
		/// Single-element sequence holding only the common properties, like the other input and
		/// output blocks in this file.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(  Name = "BlockRS485Output", IsSet = false )]
		public class BlockRS485OutputSequenceType : IASN1PreparedElement {
			
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties
			{
				set { this.commonProperties_ = value;}
				get { return commonProperties_;}
			}
			
			public void initWithDefaults() 
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485OutputSequenceType));
			
		}
	}

	/// <summary>
	/// Serial-to-logic wrapper with tag 232 = 1×128 + 104, encoded as continuation octets 0x81
	/// 0x68.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockSerialToLogic")]
	public class BlockSerialToLogic : IASN1PreparedElement
	{
		
		private BlockSerialToLogicSequenceType val;
		
		[ASN1Element(Name = "BlockSerialToLogic", IsOptional =  false , HasTag = true, Tag = 232, HasDefaultValue = false, TagClass = 64)]
		public  BlockSerialToLogicSequenceType Value
		{
			get { return val;}
			
			set { this.val = value;}
		}
		
		
		public void initWithDefaults() 
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogic));
		
		
		/// <summary>
		/// Pairs the common properties with one list element, in that order.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(  Name = "BlockSerialToLogic", IsSet = false )]
		public class BlockSerialToLogicSequenceType : IASN1PreparedElement {
			
			private CommonBlockProperties commonProperties_;
			
			/// <summary>
			/// Like the protocol list in the interface sequences, the property that exposes this
			/// field has the same name as its type.
			/// </summary>
			private LstSerialControlTextValue lstSerialControlTextValue_;
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties
			{
				set { this.commonProperties_ = value;}
				get { return commonProperties_;}
			}
			
			[ASN1Element(Name = "lstSerialControlTextValue", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  LstSerialControlTextValue LstSerialControlTextValue
			{
				set { this.lstSerialControlTextValue_ = value;}
				get { return lstSerialControlTextValue_;}
			}
			
			/// <summary>
			/// Both elements start null after construction.
			/// </summary>
			public void initWithDefaults() 
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogicSequenceType));
			
		}
	}

	/// <summary>
	/// Stereo subtractor wrapper with tag 104. This tag is still above 30, so BER uses the
	/// high-tag-number form, but because 104 is below 128 it needs only the single continuation
	/// octet 0x68. Note that this is the same low byte as tag 232's second octet.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockStereoSubtractor")]
	public class BlockStereoSubtractor : IASN1PreparedElement
	{
		
		private BlockStereoSubtractorSequenceType val;
		
		[ASN1Element(Name = "BlockStereoSubtractor", IsOptional =  false , HasTag = true, Tag = 104, HasDefaultValue = false, TagClass = 64)]
		public  BlockStereoSubtractorSequenceType Value
		{
			get { return val;}
			
			set { this.val = value;}
		}
		
		
		public void initWithDefaults() 
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractor));
		
		
		/// <summary>
		/// Carries only the common properties, so every setting specific to this block must live
		/// inside CommonBlockProperties or be absent from the encoding.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(  Name = "BlockStereoSubtractor", IsSet = false )]
		public class BlockStereoSubtractorSequenceType : IASN1PreparedElement {
			
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties
			{
				set { this.commonProperties_ = value;}
				get { return commonProperties_;}
			}
			
			public void initWithDefaults() 
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractorSequenceType));
			
		}
	}

	/// <summary>
	/// TCP input wrapper with tag 234 = 1×128 + 106, encoded as continuation octets 0x81 0x6A.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockTCPInput")]
	public class BlockTCPInput : IASN1PreparedElement
	{
		
		private BlockTCPInputSequenceType val;
		
		[ASN1Element(Name = "BlockTCPInput", IsOptional =  false , HasTag = true, Tag = 234, HasDefaultValue = false, TagClass = 64)]
		public  BlockTCPInputSequenceType Value
		{
			get { return val;}
			
			set { this.val = value;}
		}
		
		
		public void initWithDefaults() 
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPInput));
		
		
		/// <summary>
		/// Another sequence holding only the common properties. It is structurally identical to the
		/// serial input and output sequences, and only the outer tag 234 distinguishes it.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(  Name = "BlockTCPInput", IsSet = false )]
		public class BlockTCPInputSequenceType : IASN1PreparedElement {
			
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  CommonBlockProperties CommonProperties
			{
				set { this.commonProperties_ = value;}
				get { return commonProperties_;}
			}
			
			public void initWithDefaults() 
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
			
			/// <summary>
			/// Last of the per-type caches in this file. Like the others, it is created the first
			/// time BlockTCPInputSequenceType is used, not when the outer class is.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPInputSequenceType));
			
		}
	}
}
