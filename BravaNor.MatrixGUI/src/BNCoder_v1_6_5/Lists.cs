/*
 * Declares the types an org.bn (BinaryNotes) coder uses to turn lists of device objects into ASN.1
 * and back. Thirty-eight list types each wrap one ICollection, and each of the 44 types in the
 * file is marked with its own application-class tag number. Six pair types each wrap a
 * two-component SEQUENCE of an Index1 and one setting. Four of the lists (mic/line, mute, phantom
 * power, phase reverse) hold those pair types, so a single setting sits three levels deep: list,
 * pair, then index and value. Every type builds its coder metadata once in a static field and
 * hands that same object back through PreparedData, so an instance carries only the payload
 * assigned to Value.
 */
using System.Collections.Generic;

using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	// The list types this version's Project and LstBlock name, after the pattern of
	// BNCoder_v1_15_1 (boxed SEQUENCE OF under the application tag the device uses).

	[ASN1BoxedType(Name = "LstBlockAudioDelay")]
	[ASN1PreparedElement]
	public class LstBlockAudioDelay : IASN1PreparedElement
	{
		/// <summary>
		/// The collection reference exactly as last assigned. It is null on a new instance, because
		/// initWithDefaults assigns nothing.
		/// </summary>
		private ICollection<BlockAudioDelay> val;

		/// <summary>
		/// Tag 112 is above 30, so a BER or DER coder writes it in long form: the identifier octet
		/// has 11111 in its number bits and the number follows in base 128. Here 112 fits in one
		/// octet, 0x70. IsSetOf = false makes this a SEQUENCE OF, so the collection's iteration
		/// order is the element order.
		/// </summary>
		[ASN1Element(Name = "LstBlockAudioDelay", IsOptional = false, HasTag = true, Tag = 112, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockAudioDelay> Value
		{
			get { return val; }
			// Stores the caller's reference without copying. Changes made to that collection
			// before encoding show up in the encoded list.
			set { val = value; }
		}

		/// <summary>
		/// There is no default list to supply, so this leaves Value as it was, which is null on a
		/// fresh instance. Callers must assign a collection themselves.
		/// </summary>
		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Computed once, when the type is initialized, from typeof(LstBlockAudioDelay). If
		/// newPreparedElementData throws here, the runtime reports a TypeInitializationException on
		/// first use, and the type stays unusable for the rest of the AppDomain.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAudioDelay));

		/// <summary>
		/// Returns the one static object, so every instance of this list gives the coder identical
		/// metadata.
		/// </summary>
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockAudioInput")]
	[ASN1PreparedElement]
	public class LstBlockAudioInput : IASN1PreparedElement
	{
		/// <summary>
		/// Holds the audio-input blocks in the order the collection enumerates them. It is null
		/// until assigned.
		/// </summary>
		private ICollection<BlockAudioInput> val;

		/// <summary>
		/// Tag 119 fits in one base-128 octet, 0x77, after the long-form identifier octet. The
		/// element type aside, this tag is all that separates this list's encoding from the other
		/// block lists, which share the same SEQUENCE OF shape.
		/// </summary>
		[ASN1Element(Name = "LstBlockAudioInput", IsOptional = false, HasTag = true, Tag = 119, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockAudioInput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Static like its siblings: one metadata object per list type, shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAudioInput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockAudioOutput")]
	[ASN1PreparedElement]
	public class LstBlockAudioOutput : IASN1PreparedElement
	{
		private ICollection<BlockAudioOutput> val;

		/// <summary>
		/// Tag 122 is written as the single octet 0x7A. Changing the number changes the encoded
		/// bytes, so data written under 122 would no longer match this element.
		/// </summary>
		[ASN1Element(Name = "LstBlockAudioOutput", IsOptional = false, HasTag = true, Tag = 122, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockAudioOutput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAudioOutput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockAutoLevel")]
	[ASN1PreparedElement]
	public class LstBlockAutoLevel : IASN1PreparedElement
	{
		private ICollection<BlockAutoLevel> val;

		/// <summary>
		/// Tag 108 is the lowest number in this file. It is still above 30, so it needs the long
		/// form, with 0x6C as its number octet.
		/// </summary>
		[ASN1Element(Name = "LstBlockAutoLevel", IsOptional = false, HasTag = true, Tag = 108, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockAutoLevel> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAutoLevel));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockAutoMixer")]
	[ASN1PreparedElement]
	public class LstBlockAutoMixer : IASN1PreparedElement
	{
		private ICollection<BlockAutoMixer> val;

		/// <summary>
		/// Tag 109 (0x6D) is one above the auto-level list's 108. The numbers are distinct, so
		/// swapping two tags would exchange the two lists' encodings rather than merge them.
		/// </summary>
		[ASN1Element(Name = "LstBlockAutoMixer", IsOptional = false, HasTag = true, Tag = 109, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockAutoMixer> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAutoMixer));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockControlInput")]
	[ASN1PreparedElement]
	public class LstBlockControlInput : IASN1PreparedElement
	{
		private ICollection<BlockControlInput> val;

		/// <summary>
		/// Tag 235 is the first here that needs two number octets. Since 235 = 1×128 + 107, the
		/// coder writes 0x81 (continuation bit set, value 1) and then 0x6B (107).
		/// </summary>
		[ASN1Element(Name = "LstBlockControlInput", IsOptional = false, HasTag = true, Tag = 235, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockControlInput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockControlInput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockCrossover")]
	[ASN1PreparedElement]
	public class LstBlockCrossover : IASN1PreparedElement
	{
		private ICollection<BlockCrossover> val;

		/// <summary>
		/// Tag 111 is one octet, 0x6F.
		/// </summary>
		[ASN1Element(Name = "LstBlockCrossover", IsOptional = false, HasTag = true, Tag = 111, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockCrossover> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockCrossover));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockDFNotch")]
	[ASN1PreparedElement]
	public class LstBlockDFNotch : IASN1PreparedElement
	{
		private ICollection<BlockDFNotch> val;

		/// <summary>
		/// Tag 516 = 4×128 + 4, so the number octets are 0x84 0x04.
		/// </summary>
		[ASN1Element(Name = "LstBlockDFNotch", IsOptional = false, HasTag = true, Tag = 516, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockDFNotch> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockDFNotch));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockDucker")]
	[ASN1PreparedElement]
	public class LstBlockDucker : IASN1PreparedElement
	{
		private ICollection<BlockDucker> val;

		/// <summary>
		/// Tag 113 is one octet, 0x71.
		/// </summary>
		[ASN1Element(Name = "LstBlockDucker", IsOptional = false, HasTag = true, Tag = 113, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockDucker> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockDucker));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockDynamics")]
	[ASN1PreparedElement]
	public class LstBlockDynamics : IASN1PreparedElement
	{
		private ICollection<BlockDynamics> val;

		/// <summary>
		/// Tag 114 is one octet, 0x72.
		/// </summary>
		[ASN1Element(Name = "LstBlockDynamics", IsOptional = false, HasTag = true, Tag = 114, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockDynamics> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockDynamics));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockEqualizer")]
	[ASN1PreparedElement]
	public class LstBlockEqualizer : IASN1PreparedElement
	{
		private ICollection<BlockEqualizer> val;

		/// <summary>
		/// Tag 115 is one octet, 0x73.
		/// </summary>
		[ASN1Element(Name = "LstBlockEqualizer", IsOptional = false, HasTag = true, Tag = 115, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockEqualizer> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockEqualizer));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockFilter")]
	[ASN1PreparedElement]
	public class LstBlockFilter : IASN1PreparedElement
	{
		private ICollection<BlockFilter> val;

		/// <summary>
		/// Tag 116 is one octet, 0x74.
		/// </summary>
		[ASN1Element(Name = "LstBlockFilter", IsOptional = false, HasTag = true, Tag = 116, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockFilter> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockFilter));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockFlipflop")]
	[ASN1PreparedElement]
	public class LstBlockFlipflop : IASN1PreparedElement
	{
		private ICollection<BlockFlipflop> val;

		/// <summary>
		/// Tag 400 = 3×128 + 16, so the number octets are 0x83 0x10.
		/// </summary>
		[ASN1Element(Name = "LstBlockFlipflop", IsOptional = false, HasTag = true, Tag = 400, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockFlipflop> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockFlipflop));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockGenerator")]
	[ASN1PreparedElement]
	public class LstBlockGenerator : IASN1PreparedElement
	{
		private ICollection<BlockGenerator> val;

		/// <summary>
		/// Tag 118 is one octet, 0x76.
		/// </summary>
		[ASN1Element(Name = "LstBlockGenerator", IsOptional = false, HasTag = true, Tag = 118, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockGenerator> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockGenerator));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockGeneric")]
	[ASN1PreparedElement]
	public class LstBlockGeneric : IASN1PreparedElement
	{
		private ICollection<BlockGeneric> val;

		/// <summary>
		/// Tag 514 = 4×128 + 2 gives 0x84 0x02. It differs from the DF-notch list's 516 only in the
		/// last octet.
		/// </summary>
		[ASN1Element(Name = "LstBlockGeneric", IsOptional = false, HasTag = true, Tag = 514, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockGeneric> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockGeneric));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockHardwareAudioInput")]
	[ASN1PreparedElement]
	public class LstBlockHardwareAudioInput : IASN1PreparedElement
	{
		private ICollection<BlockHardwareAudioInput> val;

		/// <summary>
		/// Tag 126 is one octet, 0x7E.
		/// </summary>
		[ASN1Element(Name = "LstBlockHardwareAudioInput", IsOptional = false, HasTag = true, Tag = 126, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockHardwareAudioInput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockHardwareAudioInput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockHardwareAudioOutput")]
	[ASN1PreparedElement]
	public class LstBlockHardwareAudioOutput : IASN1PreparedElement
	{
		private ICollection<BlockHardwareAudioOutput> val;

		/// <summary>
		/// Tag 127 gives 0x7F, the largest number one base-128 octet can hold. Tag 128 would
		/// already take two octets, 0x81 0x00.
		/// </summary>
		[ASN1Element(Name = "LstBlockHardwareAudioOutput", IsOptional = false, HasTag = true, Tag = 127, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockHardwareAudioOutput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockHardwareAudioOutput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockHardwareControlInput")]
	[ASN1PreparedElement]
	public class LstBlockHardwareControlInput : IASN1PreparedElement
	{
		private ICollection<BlockHardwareControlInput> val;

		/// <summary>
		/// Tag 236 = 128 + 108, written as 0x81 0x6C.
		/// </summary>
		[ASN1Element(Name = "LstBlockHardwareControlInput", IsOptional = false, HasTag = true, Tag = 236, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockHardwareControlInput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockHardwareControlInput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockHardwareLogicInput")]
	[ASN1PreparedElement]
	public class LstBlockHardwareLogicInput : IASN1PreparedElement
	{
		private ICollection<BlockHardwareLogicInput> val;

		/// <summary>
		/// Tag 237 = 128 + 109, written as 0x81 0x6D.
		/// </summary>
		[ASN1Element(Name = "LstBlockHardwareLogicInput", IsOptional = false, HasTag = true, Tag = 237, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockHardwareLogicInput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockHardwareLogicInput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockHardwareLogicOutput")]
	[ASN1PreparedElement]
	public class LstBlockHardwareLogicOutput : IASN1PreparedElement
	{
		private ICollection<BlockHardwareLogicOutput> val;

		/// <summary>
		/// Tag 261 = 2×128 + 5, written as 0x82 0x05.
		/// </summary>
		[ASN1Element(Name = "LstBlockHardwareLogicOutput", IsOptional = false, HasTag = true, Tag = 261, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockHardwareLogicOutput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockHardwareLogicOutput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockLevel")]
	[ASN1PreparedElement]
	public class LstBlockLevel : IASN1PreparedElement
	{
		private ICollection<BlockLevel> val;

		/// <summary>
		/// Tag 120 is one octet, 0x78.
		/// </summary>
		[ASN1Element(Name = "LstBlockLevel", IsOptional = false, HasTag = true, Tag = 120, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockLevel> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLevel));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockLevelToLogic")]
	[ASN1PreparedElement]
	public class LstBlockLevelToLogic : IASN1PreparedElement
	{
		private ICollection<BlockLevelToLogic> val;

		/// <summary>
		/// Tag 240 = 128 + 112, written as 0x81 0x70.
		/// </summary>
		[ASN1Element(Name = "LstBlockLevelToLogic", IsOptional = false, HasTag = true, Tag = 240, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockLevelToLogic> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLevelToLogic));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockLogicDelay")]
	[ASN1PreparedElement]
	public class LstBlockLogicDelay : IASN1PreparedElement
	{
		private ICollection<BlockLogicDelay> val;

		/// <summary>
		/// Tag 238 = 128 + 110, written as 0x81 0x6E.
		/// </summary>
		[ASN1Element(Name = "LstBlockLogicDelay", IsOptional = false, HasTag = true, Tag = 238, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockLogicDelay> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicDelay));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockLogicFunction")]
	[ASN1PreparedElement]
	public class LstBlockLogicFunction : IASN1PreparedElement
	{
		private ICollection<BlockLogicFunction> val;

		/// <summary>
		/// Tag 403 = 3×128 + 19, written as 0x83 0x13.
		/// </summary>
		[ASN1Element(Name = "LstBlockLogicFunction", IsOptional = false, HasTag = true, Tag = 403, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockLogicFunction> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicFunction));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockLogicInput")]
	[ASN1PreparedElement]
	public class LstBlockLogicInput : IASN1PreparedElement
	{
		private ICollection<BlockLogicInput> val;

		/// <summary>
		/// Tag 239 = 128 + 111, written as 0x81 0x6F.
		/// </summary>
		[ASN1Element(Name = "LstBlockLogicInput", IsOptional = false, HasTag = true, Tag = 239, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockLogicInput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicInput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockLogicNegator")]
	[ASN1PreparedElement]
	public class LstBlockLogicNegator : IASN1PreparedElement
	{
		private ICollection<BlockLogicNegator> val;

		/// <summary>
		/// Tag 241 = 128 + 113, written as 0x81 0x71.
		/// </summary>
		[ASN1Element(Name = "LstBlockLogicNegator", IsOptional = false, HasTag = true, Tag = 241, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockLogicNegator> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicNegator));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockLogicOutput")]
	[ASN1PreparedElement]
	public class LstBlockLogicOutput : IASN1PreparedElement
	{
		private ICollection<BlockLogicOutput> val;

		/// <summary>
		/// Tag 242 = 128 + 114, written as 0x81 0x72.
		/// </summary>
		[ASN1Element(Name = "LstBlockLogicOutput", IsOptional = false, HasTag = true, Tag = 242, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockLogicOutput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicOutput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockLogicPreset")]
	[ASN1PreparedElement]
	public class LstBlockLogicPreset : IASN1PreparedElement
	{
		private ICollection<BlockLogicPreset> val;

		/// <summary>
		/// Tag 243 = 128 + 115, written as 0x81 0x73.
		/// </summary>
		[ASN1Element(Name = "LstBlockLogicPreset", IsOptional = false, HasTag = true, Tag = 243, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockLogicPreset> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicPreset));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockLogicScheduler")]
	[ASN1PreparedElement]
	public class LstBlockLogicScheduler : IASN1PreparedElement
	{
		private ICollection<BlockLogicScheduler> val;

		/// <summary>
		/// Tag 244 = 128 + 116, written as 0x81 0x74. Tags 235 to 244 are used by logic and control
		/// lists in this file, but not in name order.
		/// </summary>
		[ASN1Element(Name = "LstBlockLogicScheduler", IsOptional = false, HasTag = true, Tag = 244, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockLogicScheduler> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicScheduler));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstLink")]
	[ASN1PreparedElement]
	public class LstLink : IASN1PreparedElement
	{
		/// <summary>
		/// Unlike the block lists, this one holds Link objects. The wrapping pattern is the same.
		/// </summary>
		private ICollection<Link> val;

		/// <summary>
		/// Tag 144 = 128 + 16, written as 0x81 0x10.
		/// </summary>
		[ASN1Element(Name = "LstLink", IsOptional = false, HasTag = true, Tag = 144, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<Link> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLink));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstLinkBlockID")]
	[ASN1PreparedElement]
	public class LstLinkBlockID : IASN1PreparedElement
	{
		private ICollection<LinkBlockID> val;

		/// <summary>
		/// Tag 138 = 128 + 10, written as 0x81 0x0A.
		/// </summary>
		[ASN1Element(Name = "LstLinkBlockID", IsOptional = false, HasTag = true, Tag = 138, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LinkBlockID> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLinkBlockID));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstLocation")]
	[ASN1PreparedElement]
	public class LstLocation : IASN1PreparedElement
	{
		private ICollection<Location> val;

		/// <summary>
		/// Tag 155 = 128 + 27, written as 0x81 0x1B.
		/// </summary>
		[ASN1Element(Name = "LstLocation", IsOptional = false, HasTag = true, Tag = 155, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<Location> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLocation));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstLogEntry")]
	[ASN1PreparedElement]
	public class LstLogEntry : IASN1PreparedElement
	{
		private ICollection<LogEntry> val;

		/// <summary>
		/// Tag 160 = 128 + 32, written as 0x81 0x20.
		/// </summary>
		[ASN1Element(Name = "LstLogEntry", IsOptional = false, HasTag = true, Tag = 160, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LogEntry> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLogEntry));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstMicLine")]
	[ASN1PreparedElement]
	public class LstMicLine : IASN1PreparedElement
	{
		/// <summary>
		/// The elements are LstMicLineValue pairs declared further down. Each one carries its own
		/// tag, 212, inside this list's tag, 213.
		/// </summary>
		private ICollection<LstMicLineValue> val;

		/// <summary>
		/// Tag 213 = 128 + 85, written as 0x81 0x55. It is one above the pair tag 212 it contains.
		/// </summary>
		[ASN1Element(Name = "LstMicLine", IsOptional = false, HasTag = true, Tag = 213, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstMicLineValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLine));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstMute")]
	[ASN1PreparedElement]
	public class LstMute : IASN1PreparedElement
	{
		/// <summary>
		/// Holds LstMuteValue pairs, each tagged 188, inside this list's tag 418.
		/// </summary>
		private ICollection<LstMuteValue> val;

		/// <summary>
		/// Tag 418 = 3×128 + 34, written as 0x83 0x22.
		/// </summary>
		[ASN1Element(Name = "LstMute", IsOptional = false, HasTag = true, Tag = 418, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstMuteValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMute));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstParameterLocalID")]
	[ASN1PreparedElement]
	public class LstParameterLocalID : IASN1PreparedElement
	{
		private ICollection<ParameterLocalID> val;

		/// <summary>
		/// Tag 189 = 128 + 61, written as 0x81 0x3D.
		/// </summary>
		[ASN1Element(Name = "LstParameterLocalID", IsOptional = false, HasTag = true, Tag = 189, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<ParameterLocalID> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstParameterLocalID));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstPhantomPower")]
	[ASN1PreparedElement]
	public class LstPhantomPower : IASN1PreparedElement
	{
		/// <summary>
		/// Holds LstPhantomPowerValue pairs, each tagged 214.
		/// </summary>
		private ICollection<LstPhantomPowerValue> val;

		/// <summary>
		/// Tag 215 = 128 + 87, written as 0x81 0x57.
		/// </summary>
		[ASN1Element(Name = "LstPhantomPower", IsOptional = false, HasTag = true, Tag = 215, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstPhantomPowerValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPower));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstPhaseReverse")]
	[ASN1PreparedElement]
	public class LstPhaseReverse : IASN1PreparedElement
	{
		/// <summary>
		/// Holds LstPhaseReverseValue pairs, each tagged 269.
		/// </summary>
		private ICollection<LstPhaseReverseValue> val;

		/// <summary>
		/// Tag 270 = 2×128 + 14, written as 0x82 0x0E.
		/// </summary>
		[ASN1Element(Name = "LstPhaseReverse", IsOptional = false, HasTag = true, Tag = 270, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstPhaseReverseValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverse));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

/// <summary>
/// Wraps one indexed level-in setting rather than a list. Value holds a single nested SEQUENCE
/// object, and the setting itself is reached as obj.Value.Value.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstLevelInValue")]
public class LstLevelInValue : IASN1PreparedElement
{
	/// <summary>
	/// The inner SEQUENCE has two mandatory components with no extra tag of their own (HasTag =
	/// false). Being a SEQUENCE rather than a SET, index comes before value.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "LstLevelInValue", IsSet = false)]
	public class LstLevelInValueSequenceType : IASN1PreparedElement
	{
		/// <summary>
		/// Position key of the pair. Nothing here fills it, so it stays null until assigned.
		/// </summary>
		private Index1 index_;
		[ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Index1 Index
		{
			get { return index_; }
			set { index_ = value; }
		}
		private LevelIn value_;
		[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public LevelIn Value
		{
			get { return value_; }
			set { value_ = value; }
		}
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// The nested type gets its own static metadata, separate from the outer wrapper's. Each
		/// layer of the box is prepared on its own.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValueSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }		
		}
	}
	/// <summary>
	/// The single pair. Both it and its Index and Value must be assigned before the object holds a
	/// complete setting.
	/// </summary>
	private LstLevelInValueSequenceType val;
	/// <summary>
	/// Tag 318 = 2×128 + 62, written as 0x82 0x3E.
	/// </summary>
	[ASN1Element (Name = "LstLevelInValue", IsOptional =  false , HasTag =  true, Tag = 318, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public LstLevelInValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}
	public void initWithDefaults()
	{
	}
	/// <summary>
	/// Built at type initialization from typeof(LstLevelInValue) and shared by all instances.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// Same shape as LstLevelInValue, but the value component is a Level. Building one means assigning
/// Value a new LstLevelValueSequenceType and then setting its Index and Value.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstLevelValue")]
public class LstLevelValue : IASN1PreparedElement
{
	/// <summary>
	/// An ordered pair of a mandatory index and a mandatory Level, with no per-component tags.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "LstLevelValue", IsSet = false)]
	public class LstLevelValueSequenceType : IASN1PreparedElement
	{
		private Index1 index_;
		[ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Index1 Index
		{
			get { return index_; }
			set { index_ = value; }
		}
		/// <summary>
		/// The setting paired with Index. It is null until assigned, since initWithDefaults is
		/// empty.
		/// </summary>
		private Level value_;
		[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Level Value
		{
			get { return value_; }
			set { value_ = value; }
		}
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Metadata for the inner SEQUENCE only. The outer wrapper keeps its own.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValueSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }		
		}
	}
	private LstLevelValueSequenceType val;
	/// <summary>
	/// Tag 186 = 128 + 58, written as 0x81 0x3A.
	/// </summary>
	[ASN1Element (Name = "LstLevelValue", IsOptional =  false , HasTag =  true, Tag = 186, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public LstLevelValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}
	public void initWithDefaults()
	{
	}
	/// <summary>
	/// One static instance per type, returned unchanged by PreparedData.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// Each element of LstMicLine is one of these: an index paired with a MicLine setting, reached as
/// element.Value.Value.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstMicLineValue")]
public class LstMicLineValue : IASN1PreparedElement
{
	/// <summary>
	/// Index first, then the MicLine value. Both are mandatory and untagged.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "LstMicLineValue", IsSet = false)]
	public class LstMicLineValueSequenceType : IASN1PreparedElement
	{
		private Index1 index_;
		[ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Index1 Index
		{
			get { return index_; }
			set { index_ = value; }
		}
		/// <summary>
		/// The mic/line setting for the position given by Index.
		/// </summary>
		private MicLine value_;
		[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public MicLine Value
		{
			get { return value_; }
			set { value_ = value; }
		}
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Prepared once for the nested type when it is first initialized.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValueSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }		
		}
	}
	private LstMicLineValueSequenceType val;
	/// <summary>
	/// Tag 212 = 128 + 84, written as 0x81 0x54. Inside an LstMicLine, this tag repeats once per
	/// element.
	/// </summary>
	[ASN1Element (Name = "LstMicLineValue", IsOptional =  false , HasTag =  true, Tag = 212, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public LstMicLineValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}
	public void initWithDefaults()
	{
	}
	/// <summary>
	/// Shared metadata for the outer pair wrapper.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// Element type of LstMute: one index paired with a Mute setting. For example, a caller builds a
/// LstMuteValueSequenceType, sets Index and Value, wraps it in LstMuteValue.Value, and adds that to
/// the LstMute collection.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstMuteValue")]
public class LstMuteValue : IASN1PreparedElement
{
	/// <summary>
	/// Ordered index and Mute components, both required and without their own tags.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "LstMuteValue", IsSet = false)]
	public class LstMuteValueSequenceType : IASN1PreparedElement
	{
		private Index1 index_;
		[ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Index1 Index
		{
			get { return index_; }
			set { index_ = value; }
		}
		/// <summary>
		/// The Mute setting for the indexed position. It is null until assigned.
		/// </summary>
		private Mute value_;
		[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Mute Value
		{
			get { return value_; }
			set { value_ = value; }
		}
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Inner-type metadata, built independently of the outer class's.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteValueSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }		
		}
	}
	private LstMuteValueSequenceType val;
	/// <summary>
	/// Tag 188 = 128 + 60, written as 0x81 0x3C.
	/// </summary>
	[ASN1Element (Name = "LstMuteValue", IsOptional =  false , HasTag =  true, Tag = 188, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public LstMuteValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}
	public void initWithDefaults()
	{
	}
	/// <summary>
	/// Shared by all LstMuteValue instances.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

    /// <summary>
    /// Element type of LstPhantomPower, pairing an index with a PhantomPower setting. Its members
    /// are laid out in a different order from the other pair types, but it carries the same
    /// attributes.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="LstPhantomPowerValue")]
    public class LstPhantomPowerValue : IASN1PreparedElement {
        private LstPhantomPowerValueSequenceType val;
        /// <summary>
        /// The single static field is initialized when the type is first used, and PreparedData
        /// returns it.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValue));
        /// <summary>
        /// Tag 214 = 128 + 86, written as 0x81 0x56. It is one below the containing list's 215.
        /// </summary>
        [ASN1Element(Name="LstPhantomPowerValue", IsOptional=false, HasTag=true, Tag=214, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        public LstPhantomPowerValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        /// <summary>
        /// Leaves val null, so Value must be given a sequence object before the pair holds
        /// anything.
        /// </summary>
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Inner ordered pair: the mandatory index first, then the mandatory PhantomPower value.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstPhantomPowerValue", IsSet=false)]
        public class LstPhantomPowerValueSequenceType : IASN1PreparedElement {
            private Index1 index_;
            private PhantomPower value_;
            /// <summary>
            /// Metadata for this nested type alone, separate from the outer wrapper's static field.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValueSequenceType));
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index {
                get {
                    return this.index_;
                }
                set {
                    this.index_ = value;
                }
            }
            /// <summary>
            /// Holds the setting, so a caller reaches it as element.Value.Value.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PhantomPower Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            public void initWithDefaults() {
            }
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }

    /// <summary>
    /// Element type of LstPhaseReverse, pairing an index with a PhaseReverse setting.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="LstPhaseReverseValue")]
    public class LstPhaseReverseValue : IASN1PreparedElement {
        private LstPhaseReverseValueSequenceType val;
        /// <summary>
        /// Built once per type during type initialization and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValue));
        /// <summary>
        /// Tag 269 = 2×128 + 13, written as 0x82 0x0D. It is one below the containing list's 270.
        /// </summary>
        [ASN1Element(Name="LstPhaseReverseValue", IsOptional=false, HasTag=true, Tag=269, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        public LstPhaseReverseValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        /// <summary>
        /// Nothing is defaulted, so val stays null until assigned.
        /// </summary>
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Inner ordered pair of index then PhaseReverse. Both components are required and carry no
        /// tag of their own.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstPhaseReverseValue", IsSet=false)]
        public class LstPhaseReverseValueSequenceType : IASN1PreparedElement {
            private Index1 index_;
            private PhaseReverse value_;
            /// <summary>
            /// Prepared separately from the outer LstPhaseReverseValue metadata.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValueSequenceType));
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index {
                get {
                    return this.index_;
                }
                set {
                    this.index_ = value;
                }
            }
            /// <summary>
            /// The phase-reverse setting for the position held in Index. It is null until assigned.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PhaseReverse Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            public void initWithDefaults() {
            }
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
