/*
 * Defines ASN.1 data classes for the org.bn coder. Each top-level class except LstBypassValue
 * boxes one Value property holding an ordered SEQUENCE OF some element type, and marks it with its
 * own application-class tag. LstBypassValue instead boxes a two-component SEQUENCE of an index and
 * a bypass value, and LstBypass is a list of those boxed entries. The coder reads the attributes
 * on each Value property. Each class exposes per-type metadata through PreparedData, built once in
 * a static field from the CoderFactory singleton. No class validates or converts its content:
 * Value starts null and holds whatever reference the caller last assigned.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using BravaNor.MatrixGUI.BNCoder_v1_13_1;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{

	/// <summary>
	/// Boxed type: the coder treats an instance as its Value alone, so the element type and the tag
	/// on Value decide the encoding. The Lst classes below repeat this shape and differ only in
	/// element type and tag number.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockLogicFunction")]
	public class LstBlockLogicFunction : IASN1PreparedElement
	{
		
		/// <summary>
		/// Backing store for Value. No member initialises it, so a new instance holds null until a
		/// caller assigns a collection.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockLogicFunction> val;
		/// <summary>
		/// IsSetOf = false makes this a SEQUENCE OF rather than a SET OF, so elements go out in the
		/// order the collection enumerates them. A List keeps insertion order; a hash-based
		/// collection guarantees none. TagClass 64 is 0x40, the application class bits of a BER
		/// identifier octet. Tag 403 is above 30, so BER writes it in high-tag-number form: low
		/// five bits of the first octet all ones, then base-128 digits, 403 = 3×128 + 19, giving
		/// 0x83 0x13.
		/// </summary>
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		[ASN1Element(Name = "LstBlockLogicFunction", IsOptional =  false , HasTag =  true, Tag = 403, TagClass = 64, HasDefaultValue =  false)]
		public  System.Collections.Generic.ICollection<BlockLogicFunction> Value {
			get { return this.val; }
			// Stores the caller's reference itself, not a copy, so later changes to that
			// collection appear in the next encoding.
			set { this.val = value; }
		}
		/// <summary>
		/// Has nothing to apply, so calling it leaves Value unchanged, including a null Value.
		/// </summary>
		public void  initWithDefaults()
		{
		}
		
		/// <summary>
		/// Runs once, when the class is first initialised, and the result is shared by every
		/// instance. If the factory call throws here, the runtime raises
		/// TypeInitializationException on first use and the class stays unusable for the rest of
		/// the process.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicFunction));
		/// <summary>
		/// Returns the shared static object, so every instance of this class reports the same
		/// metadata.
		/// </summary>
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockLogicFunction()
		{
		}
	}

	/// <summary>
	/// Same list pattern holding BlockLogicInput; tag 239 = 1×128 + 111 encodes as 0x81 0x6F after
	/// the first identifier octet.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockLogicInput")]
	public class LstBlockLogicInput : IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until assigned; the empty constructor and initWithDefaults leave it untouched.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockLogicInput> val;
		
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		[ASN1Element(Name = "LstBlockLogicInput" , IsOptional =  false , HasTag =  true, Tag = 239, TagClass = 64, HasDefaultValue =  false)]
		public  System.Collections.Generic.ICollection<BlockLogicInput> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicInput));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockLogicInput()
		{
		}
	}

	/// <summary>
	/// List of BlockLogicNegator under tag 241, written in BER as 0x81 0x71 (128 + 113).
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockLogicNegator")]
	public class LstBlockLogicNegator : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockLogicNegator> val;
		
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		[ASN1Element(Name = "LstBlockLogicNegator", IsOptional =  false, HasTag =  true, Tag = 241, TagClass = 64 , HasDefaultValue =  false)]
		public  System.Collections.Generic.ICollection<BlockLogicNegator> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicNegator));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockLogicNegator()
		{
		}
	}

	/// <summary>
	/// List of BlockLogicOutput under tag 242, i.e. 0x81 0x72 in high-tag-number form.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockLogicOutput")]
	public class LstBlockLogicOutput : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockLogicOutput> val;
		/// <summary>
		/// The blank line between the two attributes has no effect; both still apply to Value.
		/// </summary>
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		
		[ASN1Element(Name = "LstBlockLogicOutput", IsOptional =  false , HasTag =  true, Tag = 242, TagClass = 64 , HasDefaultValue =  false)]
		public  System.Collections.Generic.ICollection<BlockLogicOutput> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicOutput));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockLogicOutput()
		{
		}
	}

	/// <summary>
	/// List of BlockLogicPreset under tag 243 (0x81 0x73); element order on the wire follows the
	/// collection's enumeration.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockLogicPreset")]
	public class LstBlockLogicPreset : IASN1PreparedElement
	{	
		private System.Collections.Generic.ICollection<BlockLogicPreset> val;
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		[ASN1Element(Name = "LstBlockLogicPreset", IsOptional =  false, HasTag =  true, Tag = 243, TagClass = 64, HasDefaultValue =  false)]
		public  System.Collections.Generic.ICollection<BlockLogicPreset> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicPreset));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockLogicPreset()
		{
		}
	}

	/// <summary>
	/// List of BlockLogicScheduler under tag 244, encoded as 0x81 0x74.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockLogicScheduler")]
	public class LstBlockLogicScheduler : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockLogicScheduler> val;
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		
		[ASN1Element(Name = "LstBlockLogicScheduler", IsOptional =  false, HasTag =  true, Tag = 244, TagClass = 64, HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<BlockLogicScheduler> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicScheduler));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockLogicScheduler()
		{
		}
	}

	/// <summary>
	/// List of BlockLogicToSerial under tag 245 (0x81 0x75).
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockLogicToSerial")]
	public class LstBlockLogicToSerial : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockLogicToSerial> val;
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		
		[ASN1Element(Name = "LstBlockLogicToSerial", IsOptional =  false , HasTag =  true, Tag = 245, TagClass = 64 , HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<BlockLogicToSerial> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		
		/// <summary>
		/// Declaring this before initWithDefaults changes nothing; static field initialisation
		/// still completes before the type is first used.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicToSerial));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public void  initWithDefaults()
		{
		}
		public LstBlockLogicToSerial()
		{
		}
	}

	/// <summary>
	/// List of BlockMixer under tag 121. That is still above 30, so high-tag-number form is used,
	/// but 121 fits in one base-128 digit: 0x79.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockMixer")]
	public class LstBlockMixer : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<BlockMixer> val;
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		
		[ASN1Element(Name = "LstBlockMixer", IsOptional =  false, HasTag =  true, Tag = 121, TagClass = 64, HasDefaultValue =  false)]
		public  System.Collections.Generic.ICollection<BlockMixer> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockMixer));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockMixer()
		{
		}
	}

	/// <summary>
	/// List of BlockNetworkInterface under tag 489 = 3×128 + 105, encoded as 0x83 0x69.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockNetworkInterface")]
	public class LstBlockNetworkInterface : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockNetworkInterface> val;
		
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		[ASN1Element(Name = "LstBlockNetworkInterface", IsOptional =  false, HasTag =  true, Tag = 489, TagClass = 64, HasDefaultValue =  false)]
		public  System.Collections.Generic.ICollection<BlockNetworkInterface> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockNetworkInterface));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockNetworkInterface()
		{
		}
	}

	/// <summary>
	/// List of BlockReverb under tag 452 = 3×128 + 68, giving 0x83 0x44.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockReverb")]
	public class LstBlockReverb : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockReverb> val;
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		[ASN1Element(Name = "LstBlockReverb", IsOptional =  false , HasTag = true, Tag = 452, TagClass = 64 , HasDefaultValue =  false)]
		public  System.Collections.Generic.ICollection<BlockReverb> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockReverb));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockReverb()
		{
		}
	}

	/// <summary>
	/// List of BlockRS232Input under tag 246 (0x81 0x76).
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockRS232Input")]
	public class LstBlockRS232Input : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockRS232Input> val;
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		
		[ASN1Element(Name = "LstBlockRS232Input", IsOptional =  false , HasTag =  true, Tag = 246, TagClass = 64, HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<BlockRS232Input> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Input));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockRS232Input()
		{
		}
	}

	/// <summary>
	/// List of BlockRS232Interface under tag 487 = 3×128 + 103, i.e. 0x83 0x67. The RS485 interface
	/// list uses the adjacent tag 488.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockRS232Interface")]
	public class LstBlockRS232Interface : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockRS232Interface> val;
		
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		[ASN1Element(Name = "LstBlockRS232Interface", IsOptional =  false, HasTag =  true, Tag = 487, TagClass = 64 , HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<BlockRS232Interface> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Interface));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockRS232Interface()
		{
		}
	}

	/// <summary>
	/// List of BlockRS232Output under tag 247 (0x81 0x77).
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockRS232Output")]
	public class LstBlockRS232Output : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockRS232Output> val;
		
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		[ASN1Element(Name = "LstBlockRS232Output", IsOptional =  false, HasTag =  true, Tag = 247, TagClass = 64, HasDefaultValue =  false)]
		public  System.Collections.Generic.ICollection<BlockRS232Output> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Output));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockRS232Output()
		{
		}
	}

	/// <summary>
	/// List of BlockRS485Input under tag 248 (0x81 0x78).
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockRS485Input")]
	public class LstBlockRS485Input : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<BlockRS485Input> val;
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		
		[ASN1Element(Name = "LstBlockRS485Input", IsOptional =  false, HasTag =  true, Tag = 248, TagClass = 64, HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<BlockRS485Input> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Input));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockRS485Input()
		{
		}
	}

	/// <summary>
	/// List of BlockRS485Interface under tag 488 = 3×128 + 104, encoded as 0x83 0x68.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockRS485Interface")]
	public class LstBlockRS485Interface : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockRS485Interface> val;
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		
		[ASN1Element(Name = "LstBlockRS485Interface", IsOptional =  false, HasTag =  true, Tag = 488, TagClass = 64 , HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<BlockRS485Interface> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Interface));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockRS485Interface()
		{
		}
	}

	/// <summary>
	/// List of BlockRS485Output under tag 249 (0x81 0x79).
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockRS485Output")]
	public class LstBlockRS485Output : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockRS485Output> val;
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		
		[ASN1Element(Name = "LstBlockRS485Output", IsOptional =  false, HasTag =  true, Tag = 249, TagClass = 64, HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<BlockRS485Output> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Output));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockRS485Output()
		{
		}
	}

	/// <summary>
	/// List of BlockSerialToLogic under tag 251 = 128 + 123, i.e. 0x81 0x7B.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockSerialToLogic")]
	public class LstBlockSerialToLogic : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockSerialToLogic> val;
		
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		[ASN1Element(Name = "LstBlockSerialToLogic", IsOptional =  false, HasTag =  true, Tag = 251, TagClass = 64 , HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<BlockSerialToLogic> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockSerialToLogic));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockSerialToLogic()
		{
		}
	}

	/// <summary>
	/// List of BlockStereoSubtractor under tag 124, a single base-128 digit 0x7C.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockStereoSubtractor")]
	public class LstBlockStereoSubtractor : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockStereoSubtractor> val;
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		
		[ASN1Element(Name = "LstBlockStereoSubtractor", IsOptional =  false, HasTag =  true, Tag = 124, TagClass = 64 , HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<BlockStereoSubtractor> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockStereoSubtractor));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockStereoSubtractor()
		{
		}
	}

	/// <summary>
	/// List of BlockTCPInput under tag 253 (0x81 0x7D). The output list uses 252, so the two differ
	/// only in the last octet.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockTCPInput")]
	public class LstBlockTCPInput : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockTCPInput> val;
		
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		[ASN1Element(Name = "LstBlockTCPInput", IsOptional =  false , HasTag =  true, Tag = 253, TagClass = 64, HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<BlockTCPInput> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockTCPInput));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockTCPInput()
		{
		}
	}

	/// <summary>
	/// List of BlockTCPOutput under tag 252, encoded as 0x81 0x7C.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockTCPOutput")]
	public class LstBlockTCPOutput : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockTCPOutput> val;
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		
		[ASN1Element(Name = "LstBlockTCPOutput", IsOptional =  false, HasTag =  true, Tag = 252, TagClass = 64, HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<BlockTCPOutput> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockTCPOutput));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockTCPOutput()
		{
		}
	}

	/// <summary>
	/// List of BlockVUMeter under tag 125, a single digit 0x7D after the first identifier octet.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockVUMeter")]
	public class LstBlockVUMeter : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<BlockVUMeter> val;
		
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		[ASN1Element(Name = "LstBlockVUMeter", IsOptional =  false, HasTag =  true, Tag = 125, TagClass = 64, HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<BlockVUMeter> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockVUMeter));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBlockVUMeter()
		{
		}
	}

	/// <summary>
	/// List of LstBypassValue entries under tag 208 = 128 + 80 (0x81 0x50). Each entry carries its
	/// own tag 314, so two entries encode as one 208 wrapper around two 314-tagged sequences.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBypass")]
	public class LstBypass : IASN1PreparedElement
	{
		
		/// <summary>
		/// Elements are boxed wrappers, not raw sequences; build each one as a LstBypassValue with
		/// its Value set.
		/// </summary>
		private System.Collections.Generic.ICollection<LstBypassValue> val;	
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		
		[ASN1Element(Name = "LstBypass", IsOptional =  false, HasTag =  true, Tag = 208, TagClass = 64, HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<LstBypassValue> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypass));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBypass()
		{
		}
	}

	/// <summary>
	/// Boxes a single SEQUENCE rather than a list. Tag 314 = 2×128 + 58 encodes as 0x82 0x3A.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBypassValue")]
	public class LstBypassValue : IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned; a null here leaves this LstBypassValue entry without its index and
		/// value pair.
		/// </summary>
		private LstBypassValueSequenceType val;
		
		[ASN1Element(Name = "LstBypassValue" , IsOptional =  false , HasTag =  true, Tag = 314, TagClass = 64, HasDefaultValue =  false)]
		public LstBypassValueSequenceType Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypassValue));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstBypassValue()
		{
		}
		
		/// <summary>
		/// Nested SEQUENCE type (IsSet = false), so its components are order-sensitive on the wire;
		/// index and value keep their declared order.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstBypassValue", IsSet = false)]
		public class LstBypassValueSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Holds the index component; nothing here checks its range.
			/// </summary>
			private Index1 index_ ;

			private Bypass value_;

			/// <summary>
			/// HasTag = false adds no tag of its own, so this component is encoded with whatever
			/// tagging Index1 itself declares.
			/// </summary>
			[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Index1 Index {
				get { return index_; }
				set { index_ = value; }
			}

			/// <summary>
			/// Also untagged here; the encoding takes its tag from the Bypass type.
			/// </summary>
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Bypass Value {
				get { return value_; }
				set { value_ = value; }
			}
			public void  initWithDefaults()
			{
			}
			
			/// <summary>
			/// Uses the outer-qualified nested type, so this metadata belongs to the inner
			/// sequence, separate from the outer LstBypassValue's.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypassValue.LstBypassValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			} 
			public LstBypassValueSequenceType()
			{
			}
		}
	}
	/// <summary>
	/// List of CobraSubFormatValue under tag 572 = 4×128 + 60, encoded as 0x84 0x3C.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstCobraSubFormat")]
	public class LstCobraSubFormat : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<CobraSubFormatValue> val;		
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		
		[ASN1Element(Name = "LstCobraSubFormat" , IsOptional =  false , HasTag =  true, Tag = 572, TagClass = 64, HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<CobraSubFormatValue> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstCobraSubFormat));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstCobraSubFormat()
		{
		}
	}

	/// <summary>
	/// List of CobraSubMapValue under tag 570 = 4×128 + 58, i.e. 0x84 0x3A; only the last octet
	/// differs from the sub-format list.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstCobraSubMap")]
	public class LstCobraSubMap : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<CobraSubMapValue> val;
		
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		[ASN1Element(Name = "LstCobraSubMap" , IsOptional =  false , HasTag =  true, Tag = 570, TagClass = 64, HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<CobraSubMapValue> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstCobraSubMap));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstCobraSubMap()
		{
		}
	}

	/// <summary>
	/// List of PortStruct under tag 36 (0x24). LstControlSource holds the same element type, so on
	/// the wire only the tags 36 and 35 tell the two lists apart.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstControlSink")]
	public class LstControlSink : IASN1PreparedElement
	{
		
		/// <summary>
		/// Shares the PortStruct element type with LstControlSource's field. Swapping the
		/// collections between the two classes would encode without error but under the other tag.
		/// </summary>
		private System.Collections.Generic.ICollection<PortStruct> val;
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		
		[ASN1Element(Name = "LstControlSink" , IsOptional =  false , HasTag =  true, Tag = 36, TagClass = 64, HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<PortStruct> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlSink));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstControlSink()
		{
		}
	}

	/// <summary>
	/// List of PortStruct under tag 35 (0x23), the counterpart of LstControlSink's tag 36.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstControlSource")]
	public class LstControlSource : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<PortStruct> val;
		
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		[ASN1Element(Name = "LstControlSource" , IsOptional =  false , HasTag =  true, Tag = 35, TagClass = 64 , HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<PortStruct> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlSource));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstControlSource()
		{
		}
	}

	/// <summary>
	/// List of Stack elements under tag 142 = 128 + 14, encoded as 0x81 0x0E.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstControlStack")]
	public class LstControlStack : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<Stack> val;		
		[ASN1SequenceOf(Name="",IsSetOf = false)]
		[ASN1Element(Name = "LstControlStack" , IsOptional =  false , HasTag =  true, Tag = 142, TagClass = 64, HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<Stack> Value {
			get { return this.val; }
			set { this.val = value; }
		}
		public void  initWithDefaults()
		{
		}
		
		/// <summary>
		/// As in every class here, this metadata is built once for the type and shared by all its
		/// instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlStack));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		public LstControlStack()
		{
		}
	}
}
