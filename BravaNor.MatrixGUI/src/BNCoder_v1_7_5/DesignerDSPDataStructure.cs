/*
 * Declares ASN.1 data classes for the org.bn coder library, one pair per block kind: an outer
 * boxed class that adds an application-class tag and wraps a single inner SEQUENCE class holding
 * that block's settings. Encoding and decoding are driven by the attributes, and the classes hold
 * no logic beyond plain property storage. Each outer and inner class builds its prepared element
 * data once, through CoderFactory, in a static field and returns it through PreparedData, so the
 * coder reads cached metadata instead of rebuilding it for each object. Every inner sequence
 * starts with a CommonBlockProperties element followed by block-specific settings, and every
 * element is mandatory.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;

	/// <summary>
	/// Boxed type: the outer class adds only a tag around the inner sequence, so what it encodes is
	/// the tagged form of Value. Every block class below repeats this shape with its own tag and
	/// inner sequence.
	/// </summary>
	[ASN1BoxedType(Name = "BlockReverb")]
	[ASN1PreparedElement]
	public class BlockReverb : IASN1PreparedElement {
		/// <summary>
		/// Holds the wrapped sequence; it stays null until Value is set, because neither the
		/// constructor nor initWithDefaults assigns it.
		/// </summary>
		private BlockReverbSequenceType val;
	
		/// <summary>
		/// Application tag 450 identifies this block type in the encoding. Changing it changes the
		/// bytes produced, so data encoded under the old tag would no longer match. IsOptional
		/// false means Value must be assigned before encoding.
		/// </summary>
		[ASN1Element(Name = "BlockReverb", IsOptional =  false , HasTag =  true, Tag = 450, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BlockReverbSequenceType Value {
			get { return val; }
			// Stores the reference as given, so later changes to that sequence object show through
			// this box and in what it encodes.
			set { val=value; }
		}
	
		/// <summary>
		/// Assigns nothing, so a new instance has Value null.
		/// </summary>
		public BlockReverb () {
		}
		
		/// <summary>
		/// Empty: calling it sets no defaults and leaves Value exactly as it was.
		/// </summary>
		public void initWithDefaults() 
		{
		}

		/// <summary>
		/// Static initializer: the prepared data is computed once per class, when the type is first
		/// initialized, and shared by all instances. If CoderFactory throws here, the runtime
		/// raises a TypeInitializationException and the class stays unusable for the rest of the
		/// process.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverb));
		/// <summary>
		/// Part of IASN1PreparedElement. It returns the shared cached metadata rather than building
		/// it per object, so that data must describe this exact type, which the typeof argument
		/// above ensures.
		/// </summary>
		public IASN1PreparedElementData PreparedData 
		{
			get { return preparedData; }
		}

		/// <summary>
		/// IsSet = false makes this a SEQUENCE rather than a SET, so its elements are encoded in a
		/// fixed order. Adding, removing or reordering properties changes the layout and stops it
		/// matching data already encoded.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockReverb", IsSet = false )]
		public class BlockReverbSequenceType : IASN1PreparedElement {
		
		
			/// <summary>
			/// The backing fields mirror the elements one to one. Reference-typed ones start null
			/// and must all be assigned before encoding, because every element below is declared
			/// mandatory with no default.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			/// <summary>
			/// The four long fields start at 0, so unlike the reference-typed elements they can
			/// always be encoded. A forgotten assignment therefore goes out as 0 with no error.
			/// </summary>
			private long mi_;
			private long ni_;
			private long mo_;
			private long no_;
			private NumER numER_;
			private NumMR numMR_;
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
			/// HasTag = false: the element carries only its own type's encoding, with no extra tag.
			/// In a SEQUENCE whose elements are all mandatory, position alone tells them apart.
			/// </summary>
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_=value; }
			}
			
			/// <summary>
			/// ASN1Integer with an empty Name maps the long to an INTEGER element. No constraint
			/// attribute is attached, so the range of long is the only bound on the value.
			/// </summary>
			[ASN1Element(Name = "mi", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer( Name = "" )]
			public long Mi {
				get { return mi_; }
				set { mi_=value; }
			}
			
			[ASN1Element(Name = "ni", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer( Name = "" )]
			public long Ni {
				get { return ni_; }
				set { ni_=value; }
			}
			
			[ASN1Element(Name = "mo", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer( Name = "" )]
			public long Mo {
				get { return mo_; }
				set { mo_=value; }
			}
			
			[ASN1Element(Name = "no", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer( Name = "" )]
			public long No {
				get { return no_; }
				set { no_=value; }
			}
			
			[ASN1Element(Name = "numER", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public NumER NumER {
				get { return numER_; }
				set { numER_=value; }
			}
			
			[ASN1Element(Name = "numMR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public NumMR NumMR {
				get { return numMR_; }
				set { numMR_=value; }
			}
			
			[ASN1Element(Name = "levelER1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Level LevelER1 {
				get { return levelER1_; }
				set { levelER1_=value; }
			}
			
			/// <summary>
			/// Several elements share the types Level, Delay and Percent, and being untagged and
			/// mandatory they are told apart only by position. Swapping DistER01 and DistERXY in
			/// the declaration would still decode, but with their two values exchanged.
			/// </summary>
			[ASN1Element(Name = "distER01", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Delay DistER01 {
				get { return distER01_; }
				set { distER01_=value; }
			}
			
			[ASN1Element(Name = "distERXY", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Delay DistERXY {
				get { return distERXY_; }
				set { distERXY_=value; }
			}
			
			[ASN1Element(Name = "skewER", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Percent SkewER {
				get { return skewER_; }
				set { skewER_=value; }
			}
			
			[ASN1Element(Name = "levelERM", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Level LevelERM {
				get { return levelERM_; }
				set { levelERM_=value; }
			}
			
			[ASN1Element(Name = "levelMR1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Level LevelMR1 {
				get { return levelMR1_; }
				set { levelMR1_=value; }
			}
			
			[ASN1Element(Name = "distMR01", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Delay DistMR01 {
				get { return distMR01_; }
				set { distMR01_=value; }
			}
			
			[ASN1Element(Name = "levelMR2", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Level LevelMR2 {
				get { return levelMR2_; }
				set { levelMR2_=value; }
			}
			
			[ASN1Element(Name = "distMR12", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Delay DistMR12 {
				get { return distMR12_; }
				set { distMR12_=value; }
			}
			
			[ASN1Element(Name = "distMRXY", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Delay DistMRXY {
				get { return distMRXY_; }
				set { distMRXY_=value; }
			}
			
			[ASN1Element(Name = "varMRXY", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Delay VarMRXY {
				get { return varMRXY_; }
				set { varMRXY_=value; }
			}
			
			[ASN1Element(Name = "levelMRN", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Level LevelMRN {
				get { return levelMRN_; }
				set { levelMRN_=value; }
			}
			
			[ASN1Element(Name = "distDR1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Delay DistDR1 {
				get { return distDR1_; }
				set { distDR1_=value; }
			}
			
			[ASN1Element(Name = "rampWidthDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Delay RampWidthDR {
				get { return rampWidthDR_; }
				set { rampWidthDR_=value; }
			}
			
			[ASN1Element(Name = "fadeWidthDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Fade FadeWidthDR {
				get { return fadeWidthDR_; }
				set { fadeWidthDR_=value; }
			}
			
			[ASN1Element(Name = "levelDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Level LevelDR {
				get { return levelDR_; }
				set { levelDR_=value; }
			}
			
			[ASN1Element(Name = "invDenDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Delay InvDenDR {
				get { return invDenDR_; }
				set { invDenDR_=value; }
			}
			
			[ASN1Element(Name = "seed", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Seed Seed {
				get { return seed_; }
				set { seed_=value; }
			}
			
			[ASN1Element(Name = "timeStretch", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Percent TimeStretch {
				get { return timeStretch_; }
				set { timeStretch_=value; }
			}
			
			[ASN1Element(Name = "energyDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Percent EnergyDR {
				get { return energyDR_; }
				set { energyDR_=value; }
			}
			
			[ASN1Element(Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Bypass Bypass {
				get { return bypass_; }
				set { bypass_=value; }
			}
			
			/// <summary>
			/// Empty, like the outer one: no element gets a default, so a sequence made with new
			/// and then this call still holds null references that must be set.
			/// </summary>
			public void initWithDefaults() 
			{
			}
			/// <summary>
			/// Cached separately from the outer box's data, because the inner SEQUENCE and the
			/// tagged wrapper are described to the coder as two distinct types.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverbSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
		
	}

	/// <summary>
	/// RS232 input block; its sequence holds only the shared common properties.
	/// </summary>
	[ASN1BoxedType(Name = "BlockRS232Input")]
	[ASN1PreparedElement]
	public class BlockRS232Input : IASN1PreparedElement {
		private BlockRS232InputSequenceType val;
	
		/// <summary>
		/// Tag 227. All ten outer classes here carry different tags (104, 227, 228, 229, 230, 232,
		/// 234, 450, 476, 477), and each class must keep its own number so that existing encodings
		/// stay readable.
		/// </summary>
		[ASN1Element(Name = "BlockRS232Input", IsOptional =  false , HasTag =  true, Tag = 227, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BlockRS232InputSequenceType Value {
			get { return val; }
			set { val=value; }
		}
	
		public BlockRS232Input () {
		}
		
		public void initWithDefaults() 
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Input));
		public IASN1PreparedElementData PreparedData 
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockRS232Input", IsSet = false )]
		public class BlockRS232InputSequenceType : IASN1PreparedElement {
		
		
			/// <summary>
			/// The only element of this sequence. It is still mandatory, so it must be assigned
			/// before encoding even though nothing else is stored.
			/// </summary>
			private CommonBlockProperties commonProperties_;
		
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_=value; }
			}
			
			public void initWithDefaults() 
			{
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232InputSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
		
	}

	/// <summary>
	/// RS232 interface block. Unlike the RS232 input and output blocks, its sequence carries serial
	/// line settings.
	/// </summary>
	[ASN1BoxedType(Name = "BlockRS232Interface")]
	[ASN1PreparedElement]
	public class BlockRS232Interface : IASN1PreparedElement {
		private BlockRS232InterfaceSequenceType val;
	
		/// <summary>
		/// Tag 476 sits next to the RS485 interface's 477, and both are apart from the 227 to 230
		/// range used by the matching input and output blocks.
		/// </summary>
		[ASN1Element(Name = "BlockRS232Interface", IsOptional =  false , HasTag =  true, Tag = 476, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BlockRS232InterfaceSequenceType Value {
			get { return val; }
			set { val=value; }
		}
	
		public BlockRS232Interface () {
		}
		
		public void initWithDefaults() 
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Interface));
		public IASN1PreparedElementData PreparedData 
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockRS232Interface", IsSet = false )]
		public class BlockRS232InterfaceSequenceType : IASN1PreparedElement {
		
		
			/// <summary>
			/// The first five elements match the RS485 interface sequence in the same order. This
			/// one adds flowctrl before the protocol ID element, so the two have different element
			/// counts and their encodings are not interchangeable.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			private UARTBaudrate baudrate_;
			private UARTDatabits databits_;
			private UARTStopbits stopbits_;
			private UARTParity parity_;
			private RS232FlowControl flowctrl_;
			private LstSerialProtocolID lstSerialProtocolID_;
		
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_=value; }
			}
			
			/// <summary>
			/// Baud rate, data bits, stop bits and parity are separate mandatory elements. Nothing
			/// in these classes checks that the combination is consistent, so any mix of values is
			/// stored and encoded as given.
			/// </summary>
			[ASN1Element(Name = "baudrate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public UARTBaudrate Baudrate {
				get { return baudrate_; }
				set { baudrate_=value; }
			}
			
			[ASN1Element(Name = "databits", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public UARTDatabits Databits {
				get { return databits_; }
				set { databits_=value; }
			}
			
			[ASN1Element(Name = "stopbits", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public UARTStopbits Stopbits {
				get { return stopbits_; }
				set { stopbits_=value; }
			}
			
			[ASN1Element(Name = "parity", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public UARTParity Parity {
				get { return parity_; }
				set { parity_=value; }
			}
			
			/// <summary>
			/// Sits between parity and lstSerialProtocolID. Its position matters because the
			/// sequence is ordered.
			/// </summary>
			[ASN1Element(Name = "flowctrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public RS232FlowControl Flowctrl {
				get { return flowctrl_; }
				set { flowctrl_=value; }
			}
			
			[ASN1Element(Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstSerialProtocolID LstSerialProtocolID {
				get { return lstSerialProtocolID_; }
				set { lstSerialProtocolID_=value; }
			}
			
			public void initWithDefaults() 
			{
			}
			/// <summary>
			/// Static cache for the inner sequence, built on first use of this nested type just
			/// like the outer one.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232InterfaceSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
		
	}

	/// <summary>
	/// RS232 output block, built the same way as the RS232 input block.
	/// </summary>
	[ASN1BoxedType(Name = "BlockRS232Output")]
	[ASN1PreparedElement]
	public class BlockRS232Output : IASN1PreparedElement {
		private BlockRS232OutputSequenceType val;
	
		/// <summary>
		/// The inner sequence has the same single element as BlockRS232Input's, so once encoded
		/// only this tag, 228 against 227, tells the two blocks apart.
		/// </summary>
		[ASN1Element(Name = "BlockRS232Output", IsOptional =  false , HasTag =  true, Tag = 228, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BlockRS232OutputSequenceType Value {
			get { return val; }
			set { val=value; }
		}
	
		public BlockRS232Output () {
		}
		
		public void initWithDefaults() 
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Output));
		public IASN1PreparedElementData PreparedData 
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockRS232Output", IsSet = false )]
		public class BlockRS232OutputSequenceType : IASN1PreparedElement {
		
		
			/// <summary>
			/// Mandatory sole element; a null here leaves the block unencodable, just as in the
			/// other single-element sequences.
			/// </summary>
			private CommonBlockProperties commonProperties_;
		
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_=value; }
			}
			
			public void initWithDefaults() 
			{
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232OutputSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
		
	}

	/// <summary>
	/// RS485 input block; like the RS232 input, it holds only common properties.
	/// </summary>
	[ASN1BoxedType(Name = "BlockRS485Input")]
	[ASN1PreparedElement]
	public class BlockRS485Input : IASN1PreparedElement {
		private BlockRS485InputSequenceType val;
	
		/// <summary>
		/// Tag 229. Its sequence is shaped like those of 227, 228 and 230, so the tag is the only
		/// thing that distinguishes these blocks in the encoding.
		/// </summary>
		[ASN1Element(Name = "BlockRS485Input", IsOptional =  false , HasTag =  true, Tag = 229, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BlockRS485InputSequenceType Value {
			get { return val; }
			set { val=value; }
		}
	
		public BlockRS485Input () {
		}
		
		public void initWithDefaults() 
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Input));
		public IASN1PreparedElementData PreparedData 
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockRS485Input", IsSet = false )]
		public class BlockRS485InputSequenceType : IASN1PreparedElement {
		
		
			private CommonBlockProperties commonProperties_;
		
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_=value; }
			}
			
			public void initWithDefaults() 
			{
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485InputSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
		
	}

	/// <summary>
	/// RS485 interface block, holding serial line settings without flow control.
	/// </summary>
	[ASN1BoxedType(Name = "BlockRS485Interface")]
	[ASN1PreparedElement]
	public class BlockRS485Interface : IASN1PreparedElement {
		private BlockRS485InterfaceSequenceType val;
	
		/// <summary>
		/// Tag 477. As with every tag here, keeping this number fixed is what lets data already
		/// encoded for this block decode again.
		/// </summary>
		[ASN1Element(Name = "BlockRS485Interface", IsOptional =  false , HasTag =  true, Tag = 477, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BlockRS485InterfaceSequenceType Value {
			get { return val; }
			set { val=value; }
		}
	
		public BlockRS485Interface () {
		}
		
		public void initWithDefaults() 
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Interface));
		public IASN1PreparedElementData PreparedData 
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockRS485Interface", IsSet = false )]
		public class BlockRS485InterfaceSequenceType : IASN1PreparedElement {
		
		
			/// <summary>
			/// There is no flowctrl element, unlike the RS232 interface. Code that copies settings
			/// between the two blocks must drop that value in one direction and supply it in the
			/// other.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			private UARTBaudrate baudrate_;
			private UARTDatabits databits_;
			private UARTStopbits stopbits_;
			private UARTParity parity_;
			private LstSerialProtocolID lstSerialProtocolID_;
		
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_=value; }
			}
			
			[ASN1Element(Name = "baudrate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public UARTBaudrate Baudrate {
				get { return baudrate_; }
				set { baudrate_=value; }
			}
			
			[ASN1Element(Name = "databits", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public UARTDatabits Databits {
				get { return databits_; }
				set { databits_=value; }
			}
			
			[ASN1Element(Name = "stopbits", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public UARTStopbits Stopbits {
				get { return stopbits_; }
				set { stopbits_=value; }
			}
			
			[ASN1Element(Name = "parity", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public UARTParity Parity {
				get { return parity_; }
				set { parity_=value; }
			}
			
			[ASN1Element(Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstSerialProtocolID LstSerialProtocolID {
				get { return lstSerialProtocolID_; }
				set { lstSerialProtocolID_=value; }
			}
			
			public void initWithDefaults() 
			{
			}
			/// <summary>
			/// Cached metadata for this sequence. It reflects the six elements declared above, so a
			/// change to them is picked up only when the type is next initialized.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485InterfaceSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
		
	}

	/// <summary>
	/// RS485 output block, a single-element sequence like the other input and output blocks.
	/// </summary>
	[ASN1BoxedType(Name = "BlockRS485Output")]
	[ASN1PreparedElement]
	public class BlockRS485Output : IASN1PreparedElement {
		private BlockRS485OutputSequenceType val;
	
		/// <summary>
		/// Tag 230 separates it from the RS485 input's 229, since their inner sequences are
		/// identical in shape.
		/// </summary>
		[ASN1Element(Name = "BlockRS485Output", IsOptional =  false , HasTag =  true, Tag = 230, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BlockRS485OutputSequenceType Value {
			get { return val; }
			set { val=value; }
		}
	
		public BlockRS485Output () {
		}
		
		public void initWithDefaults() 
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Output));
		public IASN1PreparedElementData PreparedData 
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockRS485Output", IsSet = false )]
		public class BlockRS485OutputSequenceType : IASN1PreparedElement {
		
		
			private CommonBlockProperties commonProperties_;
		
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_=value; }
			}
			
			public void initWithDefaults() 
			{
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485OutputSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
		
	}

	/// <summary>
	/// Block with the common properties plus one extra element of serial control text values.
	/// </summary>
	[ASN1BoxedType(Name = "BlockSerialToLogic")]
	[ASN1PreparedElement]
	public class BlockSerialToLogic : IASN1PreparedElement {
		private BlockSerialToLogicSequenceType val;
	
		/// <summary>
		/// Tag 232. This block and the TCP input block (234) are the other members of the 227 to
		/// 234 range.
		/// </summary>
		[ASN1Element(Name = "BlockSerialToLogic", IsOptional =  false , HasTag =  true, Tag = 232, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BlockSerialToLogicSequenceType Value {
			get { return val; }
			set { val=value; }
		}
	
		public BlockSerialToLogic () {
		}
		
		public void initWithDefaults() 
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogic));
		public IASN1PreparedElementData PreparedData 
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockSerialToLogic", IsSet = false )]
		public class BlockSerialToLogicSequenceType : IASN1PreparedElement {
		
		
			private CommonBlockProperties commonProperties_;
			/// <summary>
			/// The second and last element, encoded after commonProperties in that order. Like
			/// every element here it has no default, so it must be assigned before encoding.
			/// </summary>
			private LstSerialControlTextValue lstSerialControlTextValue_;
		
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_=value; }
			}
			
			[ASN1Element(Name = "lstSerialControlTextValue", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstSerialControlTextValue LstSerialControlTextValue {
				get { return lstSerialControlTextValue_; }
				set { lstSerialControlTextValue_=value; }
			}
			
			public void initWithDefaults() 
			{
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogicSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
		
	}

	/// <summary>
	/// Stereo subtractor block, whose sequence holds only common properties.
	/// </summary>
	[ASN1BoxedType(Name = "BlockStereoSubtractor")]
	[ASN1PreparedElement]
	public class BlockStereoSubtractor : IASN1PreparedElement {
		private BlockStereoSubtractorSequenceType val;
	
		/// <summary>
		/// Tag 104 lies well away from the other tags in this file, but it follows the same rule:
		/// it must stay fixed and unique among these classes.
		/// </summary>
		[ASN1Element(Name = "BlockStereoSubtractor", IsOptional =  false , HasTag =  true, Tag = 104, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BlockStereoSubtractorSequenceType Value {
			get { return val; }
			set { val=value; }
		}
	
		public BlockStereoSubtractor () {
		}
		
		public void initWithDefaults() 
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractor));
		public IASN1PreparedElementData PreparedData 
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockStereoSubtractor", IsSet = false )]
		public class BlockStereoSubtractorSequenceType : IASN1PreparedElement {
		
		
			/// <summary>
			/// Sole mandatory element; the block stores no settings of its own.
			/// </summary>
			private CommonBlockProperties commonProperties_;
		
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_=value; }
			}
			
			public void initWithDefaults() 
			{
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractorSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
		
	}

	/// <summary>
	/// TCP input block; its inner sequence again holds only common properties.
	/// </summary>
	[ASN1BoxedType(Name = "BlockTCPInput")]
	[ASN1PreparedElement]
	public class BlockTCPInput : IASN1PreparedElement {
		private BlockTCPInputSequenceType val;
	
		/// <summary>
		/// Tag 234 is the only thing that sets this block apart from the other single-element
		/// blocks once encoded.
		/// </summary>
		[ASN1Element(Name = "BlockTCPInput", IsOptional =  false , HasTag =  true, Tag = 234, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BlockTCPInputSequenceType Value {
			get { return val; }
			set { val=value; }
		}
	
		public BlockTCPInput () {
		}
		
		public void initWithDefaults() 
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPInput));
		public IASN1PreparedElementData PreparedData 
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockTCPInput", IsSet = false )]
		public class BlockTCPInputSequenceType : IASN1PreparedElement {
		
		
			private CommonBlockProperties commonProperties_;
		
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_=value; }
			}
			
			/// <summary>
			/// Empty, so commonProperties stays null after it is called and has to be assigned
			/// before encoding.
			/// </summary>
			public void initWithDefaults() 
			{
			}
			/// <summary>
			/// Built once when this nested type is first initialized and shared by all of its
			/// instances. Like every static cache here, a failure during that first build makes the
			/// type unusable for the rest of the process.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPInputSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
		
	}
}
