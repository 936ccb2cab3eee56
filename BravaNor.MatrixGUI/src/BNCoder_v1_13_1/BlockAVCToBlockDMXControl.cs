/*
 * Defines ASN.1 data types for the BinaryNotes coder (org.bn), one pair of classes per processing
 * block: an outer boxed class carrying an application-class tag and a nested SEQUENCE class
 * holding the block's fields. The coder reads the attributes to learn each element's name, tag and
 * position, and gets cached type metadata through the PreparedData property of the
 * IASN1PreparedElement interface. Each class builds that metadata once in a static field when the
 * type is first used, and every instance shares it. Every SEQUENCE listed starts with a
 * CommonBlockProperties element, and no element anywhere is optional or defaulted.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	/// <summary>
	/// Boxed wrapper: its only state is the nested sequence in Value, so encoding a BlockAVC means
	/// encoding that sequence under application tag 581.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType(Name = "BlockAVC")]
	[org.bn.attributes.ASN1PreparedElement]
	public class BlockAVC : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null after construction and stays null until Value is set; the element is declared
		/// non-optional, so callers must set it before encoding.
		/// </summary>
		private BlockAVCSequenceType val;
		
		/// <summary>
		/// Under BER a tag number of 31 or more uses the long form: 581 is 4 times 128 plus 69,
		/// giving identifier octets 7F 84 45 (application class, constructed, then base-128
		/// digits). Changing Tag changes those bytes, so peers built against the old number would
		/// no longer recognise this type.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="BlockAVC", IsOptional=false, HasTag=true, Tag=581, HasDefaultValue=false, TagClass=org.bn.coders.TagClasses.Application)]
		public  BlockAVCSequenceType Value {
			set {
				this.val = value;
			}
			get {
				return this.val;
			}
		}

		/// <summary>
		/// Built once per type by the coder factory when the class is initialised and shared by
		/// every instance; if building it throws, the runtime reports a TypeInitializationException
		/// on first use of the class.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAVC));

		/// <summary>
		/// Leaves Value null; initWithDefaults adds nothing, so the caller has to assign the
		/// sequence before encoding.
		/// </summary>
		public BlockAVC() {
		}

		/// <summary>
		/// Empty because no element in this type declares a default value, so there is nothing to
		/// fill in.
		/// </summary>
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Hands the coder the shared static metadata, so nothing is rebuilt per instance or per
		/// encode call.
		/// </summary>
		public org.bn.coders.IASN1PreparedElementData PreparedData{
			get{
				return preparedData;
			}
		}



		/// <summary>
		/// IsSet = false makes this a SEQUENCE, so the coder writes and reads the ten elements in
		/// the order the properties are declared; reordering them changes the wire layout.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "BlockAVC", IsSet = false)]
		public class BlockAVCSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			/// <summary>
			/// Backs the first element; every block sequence in this file starts with this same
			/// type.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			
			private AvcThreshold gapThreshold_;
			
			private AvcDuration gapDuration_;
			
			private AvcRatio ratioavc_;
			
			private AvcGainMin gainMin_;
			
			private AvcGainMax gainMax_;
			
			private AvcFadetime fadetime_;
			
			private AvcGapLevelRef gapLevelRef_;
			
			private Bypass bypass_;
			
			private AvcGapLevelMeasured gapLevelMeasured_;
		

			/// <summary>
			/// Position one of ten; HasTag = false means no context tag is added, so the element is
			/// found by its place in the sequence and its own type's tag.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties {
				set {
					this.commonProperties_ = value;
				}
				get {
					return this.commonProperties_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "gapThreshold", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  AvcThreshold GapThreshold {
				set {
					this.gapThreshold_ = value;
				}
				get {
					return this.gapThreshold_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "gapDuration", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  AvcDuration GapDuration {
				set {
					this.gapDuration_ = value;
				}
				get {
					return this.gapDuration_;
				}
			}
			
			/// <summary>
			/// The schema name comes from the attribute's Name string, "ratioavc", not from the C#
			/// property name Ratioavc.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "ratioavc", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  AvcRatio Ratioavc {
				set {
					this.ratioavc_ = value;
				}
				get {
					return this.ratioavc_;
				}
			}
			
			/// <summary>
			/// GainMin and GainMax use separate types and are stored independently; this class
			/// checks no relation between them.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "gainMin", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  AvcGainMin GainMin {
				set {
					this.gainMin_ = value;
				}
				get {
					return this.gainMin_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "gainMax", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  AvcGainMax GainMax {
				set {
					this.gainMax_ = value;
				}
				get {
					return this.gainMax_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "fadetime", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  AvcFadetime Fadetime {
				set {
					this.fadetime_ = value;
				}
				get {
					return this.fadetime_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "gapLevelRef", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  AvcGapLevelRef GapLevelRef {
				set {
					this.gapLevelRef_ = value;
				}
				get {
					return this.gapLevelRef_;
				}
			}
			
			/// <summary>
			/// Here bypass is a single Bypass value, whereas the crossover block below uses a list
			/// type under the same element name.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "bypass", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  Bypass Bypass {
				set {
					this.bypass_ = value;
				}
				get {
					return this.bypass_;
				}
			}
			
			/// <summary>
			/// Tenth and last element of the sequence; like the rest it is required, so a null here
			/// leaves the sequence incomplete for encoding.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "gapLevelMeasured", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  AvcGapLevelMeasured GapLevelMeasured {
				set {
					this.gapLevelMeasured_ = value;
				}
				get {
					return this.gapLevelMeasured_;
				}
			}


			/// <summary>
			/// No element has HasDefaultValue set, so this has nothing to initialise.
			/// </summary>
			public void initWithDefaults() {
			}


		/// <summary>
		/// A separate static from BlockAVC.preparedData because it describes the nested sequence
		/// type, not the boxed wrapper; both are needed, one per level of nesting.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAVC.BlockAVCSequenceType));

			/// <summary>
			/// Returns the nested type's own metadata, which the coder uses while walking the ten
			/// elements.
			/// </summary>
			public org.bn.coders.IASN1PreparedElementData PreparedData{
				get{
					return preparedData;
				}
			}
		}

	}
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	/// <summary>
	/// Wrapper for the eight-field receive-side block; encoded under application tag 530.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType(Name = "BlockCobraInput")]
	[org.bn.attributes.ASN1PreparedElement]
	public class BlockCobraInput : org.bn.coders.IASN1PreparedElement
	{
		
		private BlockCobraInputSequenceType val;
		
		/// <summary>
		/// Tag 530 is 4 times 128 plus 18, so under BER the identifier octets are 7F 84 12; the
		/// matching output block uses 531, one above it.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="BlockCobraInput", IsOptional=false, HasTag=true, Tag=530, HasDefaultValue=false, TagClass=org.bn.coders.TagClasses.Application)]
		public  BlockCobraInputSequenceType Value {
			set {
				this.val = value;
			}
			get {
				return this.val;
			}
		}

		/// <summary>
		/// Computed once when the class is first used and shared by all instances.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraInput));

		public BlockCobraInput() {
		}

		public void initWithDefaults() {
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData{
			get{
				return preparedData;
			}
		}



		/// <summary>
		/// Eight required elements written in declaration order, beginning with the common
		/// properties.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "BlockCobraInput", IsSet = false)]
		public class BlockCobraInputSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			private CobraRxMinDelay rxMinDelay_;
			
			/// <summary>
			/// Same CobraBundleNumber type as the output block's txBundleNumber, so both directions
			/// carry bundle numbers in one format.
			/// </summary>
			private CobraBundleNumber rxBundleNumber_;
			
			/// <summary>
			/// List-typed field; the same LstCobraSubMap type also backs the output block's
			/// txSubMap.
			/// </summary>
			private LstCobraSubMap rxSubMap_;
			
			private CobraRxStatus rxStatus_;
			
			private CobraDropouts rxDropouts_;
			
			private CobraRxDelay rxDelay_;
			
			private LstCobraSubFormat rxSubFormat_;
		

			[org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties {
				set {
					this.commonProperties_ = value;
				}
				get {
					return this.commonProperties_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "rxMinDelay", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CobraRxMinDelay RxMinDelay {
				set {
					this.rxMinDelay_ = value;
				}
				get {
					return this.rxMinDelay_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "rxBundleNumber", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CobraBundleNumber RxBundleNumber {
				set {
					this.rxBundleNumber_ = value;
				}
				get {
					return this.rxBundleNumber_;
				}
			}
			
			/// <summary>
			/// Fourth element; a list value, so its length comes from the list type, not from this
			/// class.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "rxSubMap", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  LstCobraSubMap RxSubMap {
				set {
					this.rxSubMap_ = value;
				}
				get {
					return this.rxSubMap_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "rxStatus", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CobraRxStatus RxStatus {
				set {
					this.rxStatus_ = value;
				}
				get {
					return this.rxStatus_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "rxDropouts", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CobraDropouts RxDropouts {
				set {
					this.rxDropouts_ = value;
				}
				get {
					return this.rxDropouts_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "rxDelay", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CobraRxDelay RxDelay {
				set {
					this.rxDelay_ = value;
				}
				get {
					return this.rxDelay_;
				}
			}
			
			/// <summary>
			/// Last of the eight elements; shares LstCobraSubFormat with the output block's
			/// txSubFormat.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "rxSubFormat", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  LstCobraSubFormat RxSubFormat {
				set {
					this.rxSubFormat_ = value;
				}
				get {
					return this.rxSubFormat_;
				}
			}


			/// <summary>
			/// Empty: none of the eight elements declares a default.
			/// </summary>
			public void initWithDefaults() {
			}


		/// <summary>
		/// Metadata for the nested sequence, kept apart from the wrapper's own prepared data.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraInput.BlockCobraInputSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData{
				get{
					return preparedData;
				}
			}
		}

	}
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	/// <summary>
	/// Wrapper for the nine-field transmit-side block; encoded under application tag 531.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType(Name = "BlockCobraOutput")]
	[org.bn.attributes.ASN1PreparedElement]
	public class BlockCobraOutput : org.bn.coders.IASN1PreparedElement
	{
		
		private BlockCobraOutputSequenceType val;
		
		/// <summary>
		/// Tag 531 encodes under BER as 7F 84 13, differing from the input block's 7F 84 12 only in
		/// the last octet.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="BlockCobraOutput", IsOptional=false, HasTag=true, Tag=531, HasDefaultValue=false, TagClass=org.bn.coders.TagClasses.Application)]
		public  BlockCobraOutputSequenceType Value {
			set {
				this.val = value;
			}
			get {
				return this.val;
			}
		}

		/// <summary>
		/// Shared per-type metadata, built once on first use of the class.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraOutput));

		public BlockCobraOutput() {
		}

		public void initWithDefaults() {
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData{
			get{
				return preparedData;
			}
		}



		/// <summary>
		/// Nine required elements in declaration order; the order here is not the same as in the
		/// input block, so the two sequences are not interchangeable field by field.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "BlockCobraOutput", IsSet = false)]
		public class BlockCobraOutputSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			private CobraBundleNumber txBundleNumber_;
			
			private CobraTxSubCount txSubCount_;
			
			private CobraTxUnicastMode txUnicastMode_;
			
			private CobraTxMaxUnicast txMaxUnicast_;
			
			/// <summary>
			/// Same list types as the input block's rxSubMap and rxSubFormat, placed at positions
			/// six and seven here instead of four and eight there.
			/// </summary>
			private LstCobraSubMap txSubMap_;
			
			private LstCobraSubFormat txSubFormat_;
			
			/// <summary>
			/// Same CobraDropouts type as the input block's rxDropouts.
			/// </summary>
			private CobraDropouts txDropouts_;
			
			private CobraTxReceivers txReceivers_;
		

			[org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties {
				set {
					this.commonProperties_ = value;
				}
				get {
					return this.commonProperties_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "txBundleNumber", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CobraBundleNumber TxBundleNumber {
				set {
					this.txBundleNumber_ = value;
				}
				get {
					return this.txBundleNumber_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "txSubCount", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CobraTxSubCount TxSubCount {
				set {
					this.txSubCount_ = value;
				}
				get {
					return this.txSubCount_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "txUnicastMode", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CobraTxUnicastMode TxUnicastMode {
				set {
					this.txUnicastMode_ = value;
				}
				get {
					return this.txUnicastMode_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "txMaxUnicast", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CobraTxMaxUnicast TxMaxUnicast {
				set {
					this.txMaxUnicast_ = value;
				}
				get {
					return this.txMaxUnicast_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "txSubMap", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  LstCobraSubMap TxSubMap {
				set {
					this.txSubMap_ = value;
				}
				get {
					return this.txSubMap_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "txSubFormat", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  LstCobraSubFormat TxSubFormat {
				set {
					this.txSubFormat_ = value;
				}
				get {
					return this.txSubFormat_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "txDropouts", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CobraDropouts TxDropouts {
				set {
					this.txDropouts_ = value;
				}
				get {
					return this.txDropouts_;
				}
			}
			
			/// <summary>
			/// Ninth and final element of the transmit sequence.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "txReceivers", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CobraTxReceivers TxReceivers {
				set {
					this.txReceivers_ = value;
				}
				get {
					return this.txReceivers_;
				}
			}


			/// <summary>
			/// Empty because nothing here has a default value.
			/// </summary>
			public void initWithDefaults() {
			}


		/// <summary>
		/// Prepared data for the nested sequence type, separate from BlockCobraOutput's.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraOutput.BlockCobraOutputSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData{
				get{
					return preparedData;
				}
			}
		}

	}
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	/// <summary>
	/// Wrapper for a five-field block; encoded under application tag 216.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType(Name = "BlockControlInput")]
	[org.bn.attributes.ASN1PreparedElement]
	public class BlockControlInput : org.bn.coders.IASN1PreparedElement
	{
		
		private BlockControlInputSequenceType val;
		
		/// <summary>
		/// 216 is 1 times 128 plus 88, so under BER the identifier is 7F 81 58; a tag below 128
		/// would need only one octet after 7F.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="BlockControlInput", IsOptional=false, HasTag=true, Tag=216, HasDefaultValue=false, TagClass=org.bn.coders.TagClasses.Application)]
		public  BlockControlInputSequenceType Value {
			set {
				this.val = value;
			}
			get {
				return this.val;
			}
		}

		/// <summary>
		/// Created once per type and reused by every instance.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInput));

		public BlockControlInput() {
		}

		public void initWithDefaults() {
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData{
			get{
				return preparedData;
			}
		}



		/// <summary>
		/// Five required elements: the common properties, then two Voltage bounds, then two Level
		/// bounds.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "BlockControlInput", IsSet = false)]
		public class BlockControlInputSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			/// <summary>
			/// voltageMin and voltageMax share the Voltage type and are set independently; this
			/// class checks no relation between them.
			/// </summary>
			private Voltage voltageMin_;
			
			private Voltage voltageMax_;
			
			/// <summary>
			/// Level bounds follow the voltage bounds in the sequence, so their positions are four
			/// and five.
			/// </summary>
			private Level levelMin_;
			
			private Level levelMax_;
		

			[org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties {
				set {
					this.commonProperties_ = value;
				}
				get {
					return this.commonProperties_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "voltageMin", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  Voltage VoltageMin {
				set {
					this.voltageMin_ = value;
				}
				get {
					return this.voltageMin_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "voltageMax", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  Voltage VoltageMax {
				set {
					this.voltageMax_ = value;
				}
				get {
					return this.voltageMax_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "levelMin", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  Level LevelMin {
				set {
					this.levelMin_ = value;
				}
				get {
					return this.levelMin_;
				}
			}
			
			/// <summary>
			/// Last element; the coder expects all five to be present in this order.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "levelMax", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  Level LevelMax {
				set {
					this.levelMax_ = value;
				}
				get {
					return this.levelMax_;
				}
			}


			/// <summary>
			/// Empty: no element declares a default.
			/// </summary>
			public void initWithDefaults() {
			}


		/// <summary>
		/// Metadata for the nested sequence, distinct from the wrapper's.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInput.BlockControlInputSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData{
				get{
					return preparedData;
				}
			}
		}

	}
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	/// <summary>
	/// Wrapper for the fourteen-field crossover block; encoded under application tag 93.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType(Name = "BlockCrossover")]
	[org.bn.attributes.ASN1PreparedElement]
	public class BlockCrossover : org.bn.coders.IASN1PreparedElement
	{
		
		private BlockCrossoverSequenceType val;
		
		/// <summary>
		/// 93 is at least 31 but below 128, so under BER the long form needs one digit octet: 7F
		/// 5D.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="BlockCrossover", IsOptional=false, HasTag=true, Tag=93, HasDefaultValue=false, TagClass=org.bn.coders.TagClasses.Application)]
		public  BlockCrossoverSequenceType Value {
			set {
				this.val = value;
			}
			get {
				return this.val;
			}
		}

		/// <summary>
		/// One metadata object for the class, built at type initialisation.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossover));

		public BlockCrossover() {
		}

		public void initWithDefaults() {
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData{
			get{
				return preparedData;
			}
		}



		/// <summary>
		/// The attribute order differs from the other nested types, which has no effect because C#
		/// attributes are unordered; IsSet = false still makes this an ordered SEQUENCE.
		/// </summary>
		[org.bn.attributes.ASN1Sequence(Name = "BlockCrossover", IsSet = false)]
		[org.bn.attributes.ASN1PreparedElement]
		public class BlockCrossoverSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			/// <summary>
			/// High-pass and low-pass settings come in pairs of the same list type: design, order
			/// and frequency, each HP before LP.
			/// </summary>
			private LstFilterDesignCrossover filterDesignHP_;
			
			private LstFilterDesignCrossover filterDesignLP_;
			
			private LstFilterOrder filterOrderHP_;
			
			private LstFilterOrder filterOrderLP_;
			
			private LstFrequency frequencyHP_;
			
			private LstFrequency frequencyLP_;
			
			/// <summary>
			/// The input side has single values (levelIn, muteIn) while the output side uses lists
			/// (gainOut, muteOut), one entry per list element.
			/// </summary>
			private Level levelIn_;
			
			private LstGain gainOut_;
			
			private Mute muteIn_;
			
			private LstMute muteOut_;
			
			private LstPhaseReverse phaseReverse_;
			
			private LstBypass bypass_;
			
			private Sync sync_;
		

			[org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties {
				set {
					this.commonProperties_ = value;
				}
				get {
					return this.commonProperties_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "filterDesignHP", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  LstFilterDesignCrossover FilterDesignHP {
				set {
					this.filterDesignHP_ = value;
				}
				get {
					return this.filterDesignHP_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "filterDesignLP", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  LstFilterDesignCrossover FilterDesignLP {
				set {
					this.filterDesignLP_ = value;
				}
				get {
					return this.filterDesignLP_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "filterOrderHP", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  LstFilterOrder FilterOrderHP {
				set {
					this.filterOrderHP_ = value;
				}
				get {
					return this.filterOrderHP_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "filterOrderLP", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  LstFilterOrder FilterOrderLP {
				set {
					this.filterOrderLP_ = value;
				}
				get {
					return this.filterOrderLP_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "frequencyHP", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  LstFrequency FrequencyHP {
				set {
					this.frequencyHP_ = value;
				}
				get {
					return this.frequencyHP_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "frequencyLP", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  LstFrequency FrequencyLP {
				set {
					this.frequencyLP_ = value;
				}
				get {
					return this.frequencyLP_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "levelIn", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  Level LevelIn {
				set {
					this.levelIn_ = value;
				}
				get {
					return this.levelIn_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "gainOut", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  LstGain GainOut {
				set {
					this.gainOut_ = value;
				}
				get {
					return this.gainOut_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "muteIn", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  Mute MuteIn {
				set {
					this.muteIn_ = value;
				}
				get {
					return this.muteIn_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "muteOut", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  LstMute MuteOut {
				set {
					this.muteOut_ = value;
				}
				get {
					return this.muteOut_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "phaseReverse", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  LstPhaseReverse PhaseReverse {
				set {
					this.phaseReverse_ = value;
				}
				get {
					return this.phaseReverse_;
				}
			}
			
			/// <summary>
			/// Bypass here is LstBypass, a list, unlike the single Bypass in the AVC block.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "bypass", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  LstBypass Bypass {
				set {
					this.bypass_ = value;
				}
				get {
					return this.bypass_;
				}
			}
			
			/// <summary>
			/// Fourteenth and last element of the sequence.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "sync", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  Sync Sync {
				set {
					this.sync_ = value;
				}
				get {
					return this.sync_;
				}
			}


			/// <summary>
			/// Empty because none of the fourteen elements has a default.
			/// </summary>
			public void initWithDefaults() {
			}


		/// <summary>
		/// Nested-type metadata, separate from BlockCrossover.preparedData.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossover.BlockCrossoverSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData{
				get{
					return preparedData;
				}
			}
		}

	}
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	/// <summary>
	/// Wrapper whose sequence holds only the common properties; encoded under application tag 577.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType(Name = "BlockDanteInput")]
	[org.bn.attributes.ASN1PreparedElement]
	public class BlockDanteInput : org.bn.coders.IASN1PreparedElement
	{
		
		private BlockDanteInputSequenceType val;
		
		/// <summary>
		/// 577 is 4 times 128 plus 65, so under BER the identifier octets are 7F 84 41.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="BlockDanteInput", IsOptional=false, HasTag=true, Tag=577, HasDefaultValue=false, TagClass=org.bn.coders.TagClasses.Application)]
		public  BlockDanteInputSequenceType Value {
			set {
				this.val = value;
			}
			get {
				return this.val;
			}
		}

		/// <summary>
		/// Per-type metadata, shared across instances.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteInput));

		public BlockDanteInput() {
		}

		public void initWithDefaults() {
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData{
			get{
				return preparedData;
			}
		}



		/// <summary>
		/// A one-element SEQUENCE, still encoded as a sequence around that single element.
		/// </summary>
		[org.bn.attributes.ASN1Sequence(Name = "BlockDanteInput", IsSet = false)]
		[org.bn.attributes.ASN1PreparedElement]
		public class BlockDanteInputSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			/// <summary>
			/// The only field; it is required, so it must be set before encoding.
			/// </summary>
			private CommonBlockProperties commonProperties_;
		

			[org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties {
				set {
					this.commonProperties_ = value;
				}
				get {
					return this.commonProperties_;
				}
			}


			/// <summary>
			/// Nothing to initialise: the single element has no default.
			/// </summary>
			public void initWithDefaults() {
			}


		/// <summary>
		/// Metadata for the nested one-field sequence.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteInput.BlockDanteInputSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData{
				get{
					return preparedData;
				}
			}
		}

	}
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	/// <summary>
	/// Same shape as the Dante input block, one common-properties element, but encoded under
	/// application tag 578.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType(Name = "BlockDanteOutput")]
	[org.bn.attributes.ASN1PreparedElement]
	public class BlockDanteOutput : org.bn.coders.IASN1PreparedElement
	{
		
		private BlockDanteOutputSequenceType val;
		
		/// <summary>
		/// 578 under BER gives 7F 84 42, one above the input block's final octet; the tag is the
		/// only thing that tells the two types apart.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="BlockDanteOutput", IsOptional=false, HasTag=true, Tag=578, HasDefaultValue=false, TagClass=org.bn.coders.TagClasses.Application)]
		public  BlockDanteOutputSequenceType Value {
			set {
				this.val = value;
			}
			get {
				return this.val;
			}
		}

		/// <summary>
		/// Built once when the class is first used.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteOutput));

		public BlockDanteOutput() {
		}

		public void initWithDefaults() {
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData{
			get{
				return preparedData;
			}
		}



		/// <summary>
		/// One required element, encoded inside a sequence just like the input variant.
		/// </summary>
		[org.bn.attributes.ASN1Sequence(Name = "BlockDanteOutput", IsSet = false)]
		[org.bn.attributes.ASN1PreparedElement]
		public class BlockDanteOutputSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
		

			[org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties {
				set {
					this.commonProperties_ = value;
				}
				get {
					return this.commonProperties_;
				}
			}


			/// <summary>
			/// Empty: no default values are declared.
			/// </summary>
			public void initWithDefaults() {
			}


		/// <summary>
		/// Nested-type metadata, distinct from the wrapper's.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteOutput.BlockDanteOutputSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData{
				get{
					return preparedData;
				}
			}
		}

	}
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	/// <summary>
	/// Wrapper for a three-field block; encoded under application tag 545.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType(Name = "BlockDMXControl")]
	[org.bn.attributes.ASN1PreparedElement]
	public class BlockDMXControl : org.bn.coders.IASN1PreparedElement
	{
		
		private BlockDMXControlSequenceType val;
		
		/// <summary>
		/// 545 is 4 times 128 plus 33, so under BER the identifier octets are 7F 84 21.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="BlockDMXControl", IsOptional=false, HasTag=true, Tag=545, HasDefaultValue=false, TagClass=org.bn.coders.TagClasses.Application)]
		public  BlockDMXControlSequenceType Value {
			set {
				this.val = value;
			}
			get {
				return this.val;
			}
		}

		/// <summary>
		/// Shared per-type metadata, built at type initialisation.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXControl));

		public BlockDMXControl() {
		}

		public void initWithDefaults() {
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData{
			get{
				return preparedData;
			}
		}



		/// <summary>
		/// Three required elements in order: common properties, enable, then the value list.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "BlockDMXControl", IsSet = false)]
		public class BlockDMXControlSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			private Enable enable_;
			
			/// <summary>
			/// List-typed field; how many entries it holds is governed by LstDMXValue, not by this
			/// class.
			/// </summary>
			private LstDMXValue dmxValue_;
		

			[org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties {
				set {
					this.commonProperties_ = value;
				}
				get {
					return this.commonProperties_;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "enable", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  Enable Enable {
				set {
					this.enable_ = value;
				}
				get {
					return this.enable_;
				}
			}
			
			/// <summary>
			/// Third and last element; as with the others, it is required.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "dmxValue", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
			public  LstDMXValue DmxValue {
				set {
					this.dmxValue_ = value;
				}
				get {
					return this.dmxValue_;
				}
			}


			/// <summary>
			/// Empty because none of the three elements declares a default.
			/// </summary>
			public void initWithDefaults() {
			}


		/// <summary>
		/// Metadata for the nested sequence, kept apart from BlockDMXControl's own.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXControl.BlockDMXControlSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData{
				get{
					return preparedData;
				}
			}
		}

	}
}
