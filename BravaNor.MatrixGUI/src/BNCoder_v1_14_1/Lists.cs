/*
 * Declares the boxed ASN.1 wrappers the BinaryNotes (org.bn) coder uses for list-shaped values.
 * Some are SEQUENCE OF boxes holding block records, wires, stacks, resource IDs or parameter
 * records. Others are SEQUENCE OF boxes whose items are indexed pairs: each pair item is a box
 * under its own application tag around a nested, untagged SEQUENCE of an Index1 and a typed value.
 * Building such a list means creating the nested pair, putting it in its box, and adding the box
 * to the outer collection. Every class, nested ones included, builds coder metadata once from its
 * own attributes into a static field that PreparedData returns. No two wrappers here share a tag,
 * and initWithDefaults sets nothing.
 */
using System.Collections.Generic;

using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	// The list types this version's Project and LstBlock name, after the pattern of
	// BNCoder_v1_15_1 (boxed SEQUENCE OF under the application tag the device uses).

	[ASN1BoxedType(Name = "LstBlockAudioDelay")]
	[ASN1PreparedElement]
	public class LstBlockAudioDelay : IASN1PreparedElement
	{
		/// <summary>
		/// Backing store for the list. It is null until assigned. The setter keeps the caller's
		/// collection object itself, not a copy, so changes made to that collection later still
		/// reach the encoder.
		/// </summary>
		private ICollection<BlockAudioDelay> val;

		/// <summary>
		/// Application-class tag 112, required and without a default. Under a BER or DER coder,
		/// tags above 30 use the long form: the lead byte is 0x7F (application 0x40, constructed
		/// 0x20, marker 0x1F), followed by the tag in base-128 bytes. Here that is 0x7F 0x70.
		/// IsSetOf = false on the next attribute keeps the collection's enumeration order as the
		/// wire order.
		/// </summary>
		[ASN1Element(Name = "LstBlockAudioDelay", IsOptional = false, HasTag = true, Tag = 112, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockAudioDelay> Value
		{
			// Returns the stored reference, or null when nothing was ever assigned.
			get { return val; }
			// No validation: null, an empty collection and null items are stored as given, and
			// only the coder decides what is acceptable.
			set { val = value; }
		}

		/// <summary>
		/// Empty; after this call Value is still null, so an empty list must be assigned explicitly
		/// when one is wanted.
		/// </summary>
		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Built once per class from typeof(LstBlockAudioDelay) and shared by every instance. The
		/// typeof argument must name the enclosing class, or the coder would be given another
		/// type's tag and layout.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAudioDelay));

		/// <summary>
		/// Every instance returns the same static object, so this costs nothing per call.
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
		private ICollection<BlockAudioInput> val;

		/// <summary>
		/// Tag 119, giving identifier 0x7F 0x77 under BER or DER.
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
		/// Tag 122, giving identifier 0x7F 0x7A.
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
		/// Tag 108, giving identifier 0x7F 0x6C. The tag must stay distinct from every other
		/// wrapper in this namespace, as all of them currently are.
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
		/// Tag 109, giving identifier 0x7F 0x6D.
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

	[ASN1BoxedType(Name = "LstBlockAvc")]
	[ASN1PreparedElement]
	public class LstBlockAvc : IASN1PreparedElement
	{
		/// <summary>
		/// The element type is spelled BlockAVC, while this wrapper and its ASN.1 name use
		/// LstBlockAvc; keep each spelling as written.
		/// </summary>
		private ICollection<BlockAVC> val;

		/// <summary>
		/// Tag 590 = 4 × 128 + 78, so under BER or DER the identifier is 0x7F 0x84 0x4E, the 0x80
		/// bit on 0x84 marking that another tag byte follows.
		/// </summary>
		[ASN1Element(Name = "LstBlockAvc", IsOptional = false, HasTag = true, Tag = 590, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockAVC> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAvc));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockCobraInput")]
	[ASN1PreparedElement]
	public class LstBlockCobraInput : IASN1PreparedElement
	{
		private ICollection<BlockCobraInput> val;

		/// <summary>
		/// Tag 534 = 4 × 128 + 22, giving identifier 0x7F 0x84 0x16.
		/// </summary>
		[ASN1Element(Name = "LstBlockCobraInput", IsOptional = false, HasTag = true, Tag = 534, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockCobraInput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockCobraInput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockCobraOutput")]
	[ASN1PreparedElement]
	public class LstBlockCobraOutput : IASN1PreparedElement
	{
		private ICollection<BlockCobraOutput> val;

		/// <summary>
		/// Tag 535, one above the previous box, giving identifier 0x7F 0x84 0x17.
		/// </summary>
		[ASN1Element(Name = "LstBlockCobraOutput", IsOptional = false, HasTag = true, Tag = 535, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockCobraOutput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockCobraOutput));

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
		/// Tag 235 = 128 + 107, giving identifier 0x7F 0x81 0x6B; tags from 128 upward need two
		/// bytes after the lead.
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
		/// Tag 111, giving identifier 0x7F 0x6F.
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

	[ASN1BoxedType(Name = "LstBlockDMXControl")]
	[ASN1PreparedElement]
	public class LstBlockDMXControl : IASN1PreparedElement
	{
		private ICollection<BlockDMXControl> val;

		/// <summary>
		/// Tag 544 = 4 × 128 + 32, giving identifier 0x7F 0x84 0x20.
		/// </summary>
		[ASN1Element(Name = "LstBlockDMXControl", IsOptional = false, HasTag = true, Tag = 544, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockDMXControl> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockDMXControl));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockDanteInput")]
	[ASN1PreparedElement]
	public class LstBlockDanteInput : IASN1PreparedElement
	{
		private ICollection<BlockDanteInput> val;

		/// <summary>
		/// Tag 579 = 4 × 128 + 67, giving identifier 0x7F 0x84 0x43.
		/// </summary>
		[ASN1Element(Name = "LstBlockDanteInput", IsOptional = false, HasTag = true, Tag = 579, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockDanteInput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockDanteInput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockDanteOutput")]
	[ASN1PreparedElement]
	public class LstBlockDanteOutput : IASN1PreparedElement
	{
		private ICollection<BlockDanteOutput> val;

		/// <summary>
		/// Tag 580, giving identifier 0x7F 0x84 0x44.
		/// </summary>
		[ASN1Element(Name = "LstBlockDanteOutput", IsOptional = false, HasTag = true, Tag = 580, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockDanteOutput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockDanteOutput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockDiracLive")]
	[ASN1PreparedElement]
	public class LstBlockDiracLive : IASN1PreparedElement
	{
		private ICollection<BlockDiracLive> val;

		/// <summary>
		/// Tag 592 = 4 × 128 + 80, giving identifier 0x7F 0x84 0x50. The tag is close to 590 but
		/// not equal, so the two boxes stay distinguishable.
		/// </summary>
		[ASN1Element(Name = "LstBlockDiracLive", IsOptional = false, HasTag = true, Tag = 592, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockDiracLive> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockDiracLive));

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
		/// Tag 113, giving identifier 0x7F 0x71.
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
		/// Tag 114, giving identifier 0x7F 0x72.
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
		/// Tag 115, giving identifier 0x7F 0x73.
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
		/// Tag 116, giving identifier 0x7F 0x74.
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
		/// Tag 400 = 3 × 128 + 16, giving identifier 0x7F 0x83 0x10.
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
		/// Tag 118, giving identifier 0x7F 0x76.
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

	[ASN1BoxedType(Name = "LstBlockHardwareAudioInput")]
	[ASN1PreparedElement]
	public class LstBlockHardwareAudioInput : IASN1PreparedElement
	{
		private ICollection<BlockHardwareAudioInput> val;

		/// <summary>
		/// Tag 126 still fits in one byte after the lead, giving 0x7F 0x7E.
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
		/// Tag 127 is the last single-byte tag, giving identifier 0x7F 0x7F; from 128 on, a second
		/// tag byte is needed.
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
		/// Tag 236, giving identifier 0x7F 0x81 0x6C.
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
		/// Tag 237, giving identifier 0x7F 0x81 0x6D.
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
		/// Tag 261 = 2 × 128 + 5, giving identifier 0x7F 0x82 0x05.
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

	[ASN1BoxedType(Name = "LstBlockHardwareNetworkAudioInput")]
	[ASN1PreparedElement]
	public class LstBlockHardwareNetworkAudioInput : IASN1PreparedElement
	{
		private ICollection<BlockHardwareNetworkAudioInput> val;

		/// <summary>
		/// Tag 536, giving identifier 0x7F 0x84 0x18.
		/// </summary>
		[ASN1Element(Name = "LstBlockHardwareNetworkAudioInput", IsOptional = false, HasTag = true, Tag = 536, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockHardwareNetworkAudioInput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockHardwareNetworkAudioInput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockHardwareNetworkAudioOutput")]
	[ASN1PreparedElement]
	public class LstBlockHardwareNetworkAudioOutput : IASN1PreparedElement
	{
		private ICollection<BlockHardwareNetworkAudioOutput> val;

		/// <summary>
		/// Tag 537, giving identifier 0x7F 0x84 0x19.
		/// </summary>
		[ASN1Element(Name = "LstBlockHardwareNetworkAudioOutput", IsOptional = false, HasTag = true, Tag = 537, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockHardwareNetworkAudioOutput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockHardwareNetworkAudioOutput));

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
		/// Tag 120, giving identifier 0x7F 0x78.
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
		/// Tag 240 = 128 + 112, giving identifier 0x7F 0x81 0x70.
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

	[ASN1BoxedType(Name = "LstControlStack")]
	[ASN1PreparedElement]
	public class LstControlStack : IASN1PreparedElement
	{
		/// <summary>
		/// Stack here is a non-generic type, not the System.Collections.Generic.Stack&lt;T&gt; made
		/// visible by the using directive above, which cannot be named without a type argument.
		/// </summary>
		private ICollection<Stack> val;

		/// <summary>
		/// Tag 142 = 128 + 14, giving identifier 0x7F 0x81 0x0E under BER or DER.
		/// </summary>
		[ASN1Element(Name = "LstControlStack", IsOptional = false, HasTag = true, Tag = 142, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<Stack> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlStack));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstControlWireBundle")]
	[ASN1PreparedElement]
	public class LstControlWireBundle : IASN1PreparedElement
	{
		/// <summary>
		/// Items are WireBundle records, so each element of the list is encoded by that type's own
		/// metadata.
		/// </summary>
		private ICollection<WireBundle> val;

		/// <summary>
		/// Tag 150 = 128 + 22, giving identifier 0x7F 0x81 0x16.
		/// </summary>
		[ASN1Element(Name = "LstControlWireBundle", IsOptional = false, HasTag = true, Tag = 150, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<WireBundle> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlWireBundle));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstDMXValue")]
	[ASN1PreparedElement]
	public class LstDMXValue : IASN1PreparedElement
	{
		/// <summary>
		/// Items are the indexed LstDMXChannel boxes declared at the end of this file, so each
		/// element carries its own tag (549) inside this list's tag.
		/// </summary>
		private ICollection<LstDMXChannel> val;

		/// <summary>
		/// Tag 548 = 4 × 128 + 36, giving identifier 0x7F 0x84 0x24. Here the item tag, 549, is one
		/// above the list tag.
		/// </summary>
		[ASN1Element(Name = "LstDMXValue", IsOptional = false, HasTag = true, Tag = 548, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstDMXChannel> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXValue));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstDelay")]
	[ASN1PreparedElement]
	public class LstDelay : IASN1PreparedElement
	{
		/// <summary>
		/// Items are LstDelayValue boxes, each wrapping one index and one Delay, so a list of n
		/// delays holds n boxes and n nested pairs.
		/// </summary>
		private ICollection<LstDelayValue> val;

		/// <summary>
		/// Tag 289 = 2 × 128 + 33, giving identifier 0x7F 0x82 0x21. Each item inside carries tag
		/// 288, one below the list's own.
		/// </summary>
		[ASN1Element(Name = "LstDelay", IsOptional = false, HasTag = true, Tag = 289, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstDelayValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelay));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstFIRTaps")]
	[ASN1PreparedElement]
	public class LstFIRTaps : IASN1PreparedElement
	{
		/// <summary>
		/// Items are LstFIRTapsValue boxes, each pairing an index with an FIRTaps value.
		/// </summary>
		private ICollection<LstFIRTapsValue> val;

		/// <summary>
		/// Tag 600 = 4 × 128 + 88, giving identifier 0x7F 0x84 0x58. Its items use 601.
		/// </summary>
		[ASN1Element(Name = "LstFIRTaps", IsOptional = false, HasTag = true, Tag = 600, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstFIRTapsValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFIRTaps));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstFIRTapsCount")]
	[ASN1PreparedElement]
	public class LstFIRTapsCount : IASN1PreparedElement
	{
		/// <summary>
		/// Items are LstFIRTapsCountValue boxes, each pairing an index with an FIRTapsCount.
		/// </summary>
		private ICollection<LstFIRTapsCountValue> val;

		/// <summary>
		/// Tag 606 = 4 × 128 + 94, giving identifier 0x7F 0x84 0x5E. Its items use 607.
		/// </summary>
		[ASN1Element(Name = "LstFIRTapsCount", IsOptional = false, HasTag = true, Tag = 606, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstFIRTapsCountValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFIRTapsCount));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstFilterDesignCrossover")]
	[ASN1PreparedElement]
	public class LstFilterDesignCrossover : IASN1PreparedElement
	{
		/// <summary>
		/// Items are LstFilterDesignCrossoverValue boxes, each holding one index and one
		/// FilterDesignCrossover.
		/// </summary>
		private ICollection<LstFilterDesignCrossoverValue> val;

		/// <summary>
		/// Tag 265 = 2 × 128 + 9, giving identifier 0x7F 0x82 0x09. Its items use 264.
		/// </summary>
		[ASN1Element(Name = "LstFilterDesignCrossover", IsOptional = false, HasTag = true, Tag = 265, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstFilterDesignCrossoverValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossover));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstFilterOrder")]
	[ASN1PreparedElement]
	public class LstFilterOrder : IASN1PreparedElement
	{
		/// <summary>
		/// Items are LstFilterOrderValue boxes, each holding one index and one FilterOrder.
		/// </summary>
		private ICollection<LstFilterOrderValue> val;

		/// <summary>
		/// Tag 267 = 2 × 128 + 11, giving identifier 0x7F 0x82 0x0B. Its items use 266.
		/// </summary>
		[ASN1Element(Name = "LstFilterOrder", IsOptional = false, HasTag = true, Tag = 267, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstFilterOrderValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrder));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstFilterTypeEQ")]
	[ASN1PreparedElement]
	public class LstFilterTypeEQ : IASN1PreparedElement
	{
		/// <summary>
		/// Items are LstFilterTypeEQValue boxes, each holding one index and one FilterTypeEQ.
		/// </summary>
		private ICollection<LstFilterTypeEQValue> val;

		/// <summary>
		/// Tag 194 = 128 + 66, giving identifier 0x7F 0x81 0x42. Its items use 419, so list and
		/// item tags are not adjacent here.
		/// </summary>
		[ASN1Element(Name = "LstFilterTypeEQ", IsOptional = false, HasTag = true, Tag = 194, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstFilterTypeEQValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQ));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstFrequency")]
	[ASN1PreparedElement]
	public class LstFrequency : IASN1PreparedElement
	{
		private ICollection<LstFrequencyValue> val;

		/// <summary>
		/// Tag 197 = 128 + 69, giving identifier 0x7F 0x81 0x45.
		/// </summary>
		[ASN1Element(Name = "LstFrequency", IsOptional = false, HasTag = true, Tag = 197, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstFrequencyValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequency));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstPriority")]
	[ASN1PreparedElement]
	public class LstPriority : IASN1PreparedElement
	{
		/// <summary>
		/// Items are LstPriorityValue boxes, whose pairs use the property Index1 rather than Index.
		/// </summary>
		private ICollection<LstPriorityValue> val;

		/// <summary>
		/// Tag 305 = 2 × 128 + 49, giving identifier 0x7F 0x82 0x31. Its items use 304.
		/// </summary>
		[ASN1Element(Name = "LstPriority", IsOptional = false, HasTag = true, Tag = 305, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstPriorityValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriority));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstQFactor")]
	[ASN1PreparedElement]
	public class LstQFactor : IASN1PreparedElement
	{
		/// <summary>
		/// Items are LstQFactorValue boxes, each holding one index and one QFactor.
		/// </summary>
		private ICollection<LstQFactorValue> val;

		/// <summary>
		/// Tag 72 is below 128, giving the two-byte identifier 0x7F 0x48. Its items use 69, also a
		/// single byte after the lead.
		/// </summary>
		[ASN1Element(Name = "LstQFactor", IsOptional = false, HasTag = true, Tag = 72, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstQFactorValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactor));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstResourceID")]
	[ASN1PreparedElement]
	public class LstResourceID : IASN1PreparedElement
	{
		/// <summary>
		/// Items are plain ResourceID values, not indexed pair boxes.
		/// </summary>
		private ICollection<ResourceID> val;

		/// <summary>
		/// Tag 351 = 2 × 128 + 95, giving identifier 0x7F 0x82 0x5F.
		/// </summary>
		[ASN1Element(Name = "LstResourceID", IsOptional = false, HasTag = true, Tag = 351, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<ResourceID> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstResourceID));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstSerialControlTextValue")]
	[ASN1PreparedElement]
	public class LstSerialControlTextValue : IASN1PreparedElement
	{
		private ICollection<SerialControlTextValue> val;

		/// <summary>
		/// Tag 410 = 3 × 128 + 26, giving identifier 0x7F 0x83 0x1A.
		/// </summary>
		[ASN1Element(Name = "LstSerialControlTextValue", IsOptional = false, HasTag = true, Tag = 410, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<SerialControlTextValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialControlTextValue));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstSerialInterfaceBlock")]
	[ASN1PreparedElement]
	public class LstSerialInterfaceBlock : IASN1PreparedElement
	{
		private ICollection<SerialInterfaceBlock> val;

		/// <summary>
		/// Tag 494 = 3 × 128 + 110, giving identifier 0x7F 0x83 0x6E.
		/// </summary>
		[ASN1Element(Name = "LstSerialInterfaceBlock", IsOptional = false, HasTag = true, Tag = 494, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<SerialInterfaceBlock> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialInterfaceBlock));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstSerialProtocolBlock")]
	[ASN1PreparedElement]
	public class LstSerialProtocolBlock : IASN1PreparedElement
	{
		private ICollection<SerialProtocolBlock> val;

		/// <summary>
		/// Tag 490 = 3 × 128 + 106, giving identifier 0x7F 0x83 0x6A.
		/// </summary>
		[ASN1Element(Name = "LstSerialProtocolBlock", IsOptional = false, HasTag = true, Tag = 490, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<SerialProtocolBlock> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlock));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstSerialProtocolBlockID")]
	[ASN1PreparedElement]
	public class LstSerialProtocolBlockID : IASN1PreparedElement
	{
		/// <summary>
		/// Items are BlockParamID values; the element type name does not follow the list's name, so
		/// use it as written.
		/// </summary>
		private ICollection<BlockParamID> val;

		/// <summary>
		/// Tag 497 = 3 × 128 + 113, giving identifier 0x7F 0x83 0x71.
		/// </summary>
		[ASN1Element(Name = "LstSerialProtocolBlockID", IsOptional = false, HasTag = true, Tag = 497, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockParamID> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlockID));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstSerialProtocolID")]
	[ASN1PreparedElement]
	public class LstSerialProtocolID : IASN1PreparedElement
	{
		private ICollection<SerialProtocolID> val;

		/// <summary>
		/// Tag 493 = 3 × 128 + 109, giving identifier 0x7F 0x83 0x6D.
		/// </summary>
		[ASN1Element(Name = "LstSerialProtocolID", IsOptional = false, HasTag = true, Tag = 493, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<SerialProtocolID> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolID));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstSetParameter")]
	[ASN1PreparedElement]
	public class LstSetParameter : IASN1PreparedElement
	{
		/// <summary>
		/// Items are single SetParameter records; the next box holds SetParameters records under a
		/// different tag.
		/// </summary>
		private ICollection<SetParameter> val;

		/// <summary>
		/// Tag 326 = 2 × 128 + 70, giving identifier 0x7F 0x82 0x46.
		/// </summary>
		[ASN1Element(Name = "LstSetParameter", IsOptional = false, HasTag = true, Tag = 326, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<SetParameter> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameter));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstSetParameters")]
	[ASN1PreparedElement]
	public class LstSetParameters : IASN1PreparedElement
	{
		private ICollection<SetParameters> val;

		/// <summary>
		/// Tag 352 = 2 × 128 + 96, giving identifier 0x7F 0x82 0x60. It differs from the
		/// SetParameter list's 326 even though the names differ by one letter.
		/// </summary>
		[ASN1Element(Name = "LstSetParameters", IsOptional = false, HasTag = true, Tag = 352, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<SetParameters> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameters));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstSwitch")]
	[ASN1PreparedElement]
	public class LstSwitch : IASN1PreparedElement
	{
		/// <summary>
		/// Items are LstSwitchValue boxes, whose pairs use the property Index1.
		/// </summary>
		private ICollection<LstSwitchValue> val;

		/// <summary>
		/// Tag 307 = 2 × 128 + 51, giving identifier 0x7F 0x82 0x33. Its items use 306.
		/// </summary>
		[ASN1Element(Name = "LstSwitch", IsOptional = false, HasTag = true, Tag = 307, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstSwitchValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitch));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstTextRecord")]
	[ASN1PreparedElement]
	public class LstTextRecord : IASN1PreparedElement
	{
		/// <summary>
		/// Items are TxtRecord values, while the wrapper and its ASN.1 name say TextRecord; keep
		/// both spellings as written.
		/// </summary>
		private ICollection<TxtRecord> val;

		/// <summary>
		/// Tag 358 = 2 × 128 + 102, giving identifier 0x7F 0x82 0x66.
		/// </summary>
		[ASN1Element(Name = "LstTextRecord", IsOptional = false, HasTag = true, Tag = 358, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<TxtRecord> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstTextRecord));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstThreshold")]
	[ASN1PreparedElement]
	public class LstThreshold : IASN1PreparedElement
	{
		/// <summary>
		/// Items are LstThresholdValue boxes, whose pairs use the property Index1.
		/// </summary>
		private ICollection<LstThresholdValue> val;

		/// <summary>
		/// Tag 297 = 2 × 128 + 41, giving identifier 0x7F 0x82 0x29. Its items use 296.
		/// </summary>
		[ASN1Element(Name = "LstThreshold", IsOptional = false, HasTag = true, Tag = 297, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstThresholdValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstThreshold));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstWire")]
	[ASN1PreparedElement]
	public class LstWire : IASN1PreparedElement
	{
		private ICollection<Wire> val;

		/// <summary>
		/// Tag 146 = 128 + 18, giving identifier 0x7F 0x81 0x12.
		/// </summary>
		[ASN1Element(Name = "LstWire", IsOptional = false, HasTag = true, Tag = 146, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<Wire> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstWire));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

    /// <summary>
    /// Box for one indexed delay entry under application tag 288; LstDelay collects these under
    /// 289. An entry is built as new LstDelayValue { Value = new
    /// LstDelayValue.LstDelayValueSequenceType { Index = i, Value = d } } and then added to the
    /// LstDelay collection.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstDelayValue")]
    public class LstDelayValue : IASN1PreparedElement {
        /// <summary>
        /// The nested pair, null until assigned; neither the constructor nor initWithDefaults
        /// creates it.
        /// </summary>
        private LstDelayValueSequenceType val;
        /// <summary>
        /// TagClass = 64 is the numeric form of the application class (0x40 in a BER identifier
        /// byte), the same class the list boxes name through TagClasses.Application. Tag 288 = 2 ×
        /// 128 + 32, giving identifier 0x7F 0x82 0x20 under BER or DER.
        /// </summary>
        [ASN1Element(Name="LstDelayValue", IsOptional=false, HasTag=true, Tag=288, TagClass=64, HasDefaultValue=false)]
        public LstDelayValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        /// <summary>
        /// Empty constructor; a fresh box has no pair inside it.
        /// </summary>
        public LstDelayValue() {
        }
        /// <summary>
        /// Fills in no default index or delay.
        /// </summary>
        public void initWithDefaults() {
        }
        /// <summary>
        /// Reads the static field declared below; static initializers complete before the type is
        /// first used, so the field coming later in the text does not matter.
        /// </summary>
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Metadata for the outer box only; the nested pair type builds its own separately.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValue));
        /// <summary>
        /// The pair itself: a SEQUENCE, not a SET, of a required index and a required value.
        /// Neither has its own tag (HasTag = false), so each is encoded with whatever tag its own
        /// type carries.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="LstDelayValue", IsSet=false)]
        public class LstDelayValueSequenceType : IASN1PreparedElement {
            /// <summary>
            /// Both fields start null and change only through the properties below.
            /// </summary>
            private Index1 index_;
            private Delay value_;
            /// <summary>
            /// ASN.1 name "index". The Priority, Switch and Threshold pairs further down use
            /// "index1" and a C# property named Index1 instead, so no single property name reaches
            /// the index across all pair types.
            /// </summary>
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index {
                get {
                    return index_;
                }
                set {
                    index_ = value;
                }
            }
            /// <summary>
            /// The Delay value. From a list item it is reached as item.Value.Value: the outer Value
            /// is the box's pair and the inner Value is this property.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Delay Value {
                get {
                    return value_;
                }
                set {
                    value_ = value;
                }
            }
            /// <summary>
            /// Empty; index and value stay null until assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// Empty constructor that allocates nothing.
            /// </summary>
            public LstDelayValueSequenceType()
            {
            }
            /// <summary>
            /// Metadata for this nested pair type, built once from its own attributes.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValueSequenceType));
        }
    }

	/// <summary>
	/// Box for one indexed tap-count entry under tag 607 = 4 × 128 + 95 (identifier 0x7F 0x84 0x5F
	/// under BER or DER); LstFIRTapsCount collects these under 606.
	/// </summary>
	[ASN1BoxedType(Name = "LstFIRTapsCountValue")]
	[ASN1PreparedElement]
	public class LstFIRTapsCountValue : IASN1PreparedElement
	{
		/// <summary>
		/// The nested pair, null until assigned.
		/// </summary>
		private LstFIRTapsCountValueSequenceType val;
		/// <summary>
		/// This box and its pair declare no constructor, so C# supplies a public parameterless one,
		/// and construction behaves like the boxes that declare an empty one.
		/// </summary>
		[ASN1Element(Name = "LstFIRTapsCountValue", IsOptional = false, HasTag = true, Tag = 607, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public LstFIRTapsCountValueSequenceType Value
		{
			get
			{
				return val;
			}
			set
			{
				this.val = value;
			}
		}
		/// <summary>
		/// Empty; the pair must be created and assigned by the caller.
		/// </summary>
		public void  initWithDefaults()
		{
		}
		/// <summary>
		/// Metadata for the box, separate from the nested pair's.
		/// </summary>
		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFIRTapsCountValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		/// <summary>
		/// Pair SEQUENCE of a required Index1 named "index" and a required FIRTapsCount named
		/// "value", both untagged.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstFIRTapsCountValue", IsSet=false)]
		public class LstFIRTapsCountValueSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Null until set through Index.
			/// </summary>
			private Index1 index_;
			/// <summary>
			/// Null until set through Value.
			/// </summary>
			private FIRTapsCount value_;
			[ASN1Element(Name = "index", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
			public Index1 Index
			{
				get
				{
					return index_;
				}
				set
				{
					this.index_ = value;
				}
			}
			/// <summary>
			/// From a list item, the count is reached as item.Value.Value.
			/// </summary>
			[ASN1Element(Name = "value", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
			public FIRTapsCount Value
			{
				get
				{
					return value_;
				}
				set
				{
					this.value_ = value;
				}
			}
			/// <summary>
			/// Leaves both fields null.
			/// </summary>
			public void  initWithDefaults()
			{
			}
			/// <summary>
			/// The qualified typeof names the same type as
			/// typeof(LstFIRTapsCountValueSequenceType), so this metadata describes the nested
			/// pair, not the outer box.
			/// </summary>
			private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFIRTapsCountValue.LstFIRTapsCountValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
	}

    /// <summary>
    /// Box for one indexed FIR taps entry under tag 601; LstFIRTaps collects these under 600. The
    /// nested pair class is declared before the box's own field, but the box still has just the one
    /// element, Value.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstFIRTapsValue")]
    public class LstFIRTapsValue : org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// Pair SEQUENCE of a required, untagged index and a required, untagged FIRTaps value.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence( Name = @"LstFIRTapsValue" , IsSet=false )]
        public class LstFIRTapsValueSequenceType : org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// Null until set through Index.
            /// </summary>
            private Index1 index_;
            /// <summary>
            /// ASN.1 name "index", matching the C# property Index.
            /// </summary>
            [org.bn.attributes.ASN1Element( Name = @"index" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public Index1 Index
            {
                set 
                {
                    index_ = value;
                }
                get 
                {
                    return index_;
                }
            }
            /// <summary>
            /// Null until set through Value.
            /// </summary>
            private FIRTaps value_;
            /// <summary>
            /// From a list item, the taps are reached as item.Value.Value.
            /// </summary>
            [org.bn.attributes.ASN1Element( Name = @"value" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public FIRTaps Value
            {
                set 
                {
                    value_ = value;
                }
                get 
                {
                    return value_;
                }
            }
            /// <summary>
            /// Empty; nothing is defaulted.
            /// </summary>
            public void initWithDefaults()
            {
            }
            /// <summary>
            /// Metadata for the nested pair alone.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstFIRTapsValueSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
        /// <summary>
        /// The nested pair, null until assigned.
        /// </summary>
        private LstFIRTapsValueSequenceType val;
        /// <summary>
        /// The parentheses around 601 change nothing. 601 = 4 × 128 + 89, giving identifier 0x7F
        /// 0x84 0x59 under BER or DER, and TagClass = 64 is the application class.
        /// </summary>
        [org.bn.attributes.ASN1Element( Name = @"LstFIRTapsValue" , IsOptional = false , HasTag = true, Tag = (601), HasDefaultValue = false , TagClass = 64)]
        public LstFIRTapsValueSequenceType Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        /// <summary>
        /// Leaves Value null.
        /// </summary>
        public void initWithDefaults()
        {
        }
        /// <summary>
        /// Metadata for the box, built from typeof(LstFIRTapsValue).
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstFIRTapsValue));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Box for one indexed crossover design entry under tag 264; LstFilterDesignCrossover collects
    /// these under 265.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFilterDesignCrossoverValue")]
    public class LstFilterDesignCrossoverValue : IASN1PreparedElement {
        /// <summary>
        /// The nested pair, null until assigned.
        /// </summary>
        private LstFilterDesignCrossoverValueSequenceType val;
        /// <summary>
        /// 264 = 2 × 128 + 8, giving identifier 0x7F 0x82 0x08 under BER or DER; 64 is the
        /// application class.
        /// </summary>
        [ASN1Element(Name="LstFilterDesignCrossoverValue", IsOptional=false, HasTag=true, Tag=264, TagClass=64, HasDefaultValue=false)]
        public LstFilterDesignCrossoverValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        /// <summary>
        /// Empty constructor; no pair is created.
        /// </summary>
        public LstFilterDesignCrossoverValue() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Metadata for the box only.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValue));
        /// <summary>
        /// Pair SEQUENCE of a required index and a required FilterDesignCrossover, both untagged.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="LstFilterDesignCrossoverValue", IsSet=false)]
        public class LstFilterDesignCrossoverValueSequenceType : IASN1PreparedElement {
            private Index1 index_;
            private FilterDesignCrossover value_;
            /// <summary>
            /// ASN.1 name "index", property Index.
            /// </summary>
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index {
                get {
                    return index_;
                }
                set {
                    index_ = value;
                }
            }
            /// <summary>
            /// From a list item, the design value is reached as item.Value.Value.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterDesignCrossover Value {
                get {
                    return value_;
                }
                set {
                    value_ = value;
                }
            }
            public void initWithDefaults() {
            }
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            public LstFilterDesignCrossoverValueSequenceType()
            {
            }
            /// <summary>
            /// Metadata for the nested pair, separate from the box's.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValueSequenceType));
        }
    }

    /// <summary>
    /// Box for one indexed filter order entry under tag 266; LstFilterOrder collects these under
    /// 267.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFilterOrderValue")]
    public class LstFilterOrderValue : IASN1PreparedElement {
        /// <summary>
        /// The nested pair, null until assigned.
        /// </summary>
        private LstFilterOrderValueSequenceType val;
        /// <summary>
        /// 266 = 2 × 128 + 10, giving identifier 0x7F 0x82 0x0A under BER or DER.
        /// </summary>
        [ASN1Element(Name="LstFilterOrderValue", IsOptional=false, HasTag=true, Tag=266, TagClass=64, HasDefaultValue=false)]
        public LstFilterOrderValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        /// <summary>
        /// Empty constructor; Value starts null.
        /// </summary>
        public LstFilterOrderValue() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValue));
        /// <summary>
        /// Pair SEQUENCE of a required index and a required FilterOrder, both untagged.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="LstFilterOrderValue", IsSet=false)]
        public class LstFilterOrderValueSequenceType : IASN1PreparedElement {
            private Index1 index_;
            private FilterOrder value_;
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index {
                get {
                    return index_;
                }
                set {
                    index_ = value;
                }
            }
            /// <summary>
            /// From a list item, the order is reached as item.Value.Value.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterOrder Value {
                get {
                    return value_;
                }
                set {
                    value_ = value;
                }
            }
            public void initWithDefaults() {
            }
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            public LstFilterOrderValueSequenceType()
            {
            }
            /// <summary>
            /// Metadata for the nested pair type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValueSequenceType));
        }
    }

    /// <summary>
    /// Box for one indexed EQ filter type entry under tag 419; LstFilterTypeEQ collects these under
    /// 194.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFilterTypeEQValue")]
    public class LstFilterTypeEQValue : IASN1PreparedElement {
        /// <summary>
        /// The nested pair, null until assigned.
        /// </summary>
        private LstFilterTypeEQValueSequenceType val;
        /// <summary>
        /// 419 = 3 × 128 + 35, giving identifier 0x7F 0x83 0x23 under BER or DER.
        /// </summary>
        [ASN1Element(Name="LstFilterTypeEQValue", IsOptional=false, HasTag=true, Tag=419, TagClass=64, HasDefaultValue=false)]
        public LstFilterTypeEQValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        /// <summary>
        /// Empty constructor; no pair is created.
        /// </summary>
        public LstFilterTypeEQValue() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValue));
        /// <summary>
        /// Pair SEQUENCE of a required index and a required FilterTypeEQ, both untagged.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="LstFilterTypeEQValue", IsSet=false)]
        public class LstFilterTypeEQValueSequenceType : IASN1PreparedElement {
            private Index1 index_;
            private FilterTypeEQ value_;
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index {
                get {
                    return index_;
                }
                set {
                    index_ = value;
                }
            }
            /// <summary>
            /// From a list item, the filter type is reached as item.Value.Value.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterTypeEQ Value {
                get {
                    return value_;
                }
                set {
                    value_ = value;
                }
            }
            public void initWithDefaults() {
            }
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            public LstFilterTypeEQValueSequenceType()
            {
            }
            /// <summary>
            /// Metadata for the nested pair type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValueSequenceType));
        }
    }

	/// <summary>
	/// Box for one indexed priority entry under tag 304; LstPriority collects these under 305.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstPriorityValue")]
	public class LstPriorityValue : IASN1PreparedElement {
		/// <summary>
		/// The nested pair, null until assigned.
		/// </summary>
		private LstPriorityValueSequenceType val;
		/// <summary>
		/// 304 = 2 × 128 + 48, giving identifier 0x7F 0x82 0x30 under BER or DER.
		/// </summary>
		[ASN1Element(Name="LstPriorityValue", IsOptional=false, HasTag=true, Tag=304, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public LstPriorityValueSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		public void initWithDefaults() {
		}
		/// <summary>
		/// Metadata for the box, built once.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		/// <summary>
		/// Pair SEQUENCE of a required index and a required Priority, both untagged.
		/// </summary>
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="LstPriorityValue", IsSet=false)]
		public class LstPriorityValueSequenceType : IASN1PreparedElement {
			/// <summary>
			/// Null until set through Index1.
			/// </summary>
			private Index1 index1_;
			private Priority value_;
			/// <summary>
			/// ASN.1 name "index1" and C# property Index1, unlike the "index"/Index pairs above;
			/// code filling this pair must set Index1.
			/// </summary>
			[ASN1Element(Name="index1", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Index1 Index1 {
				get {
					return this.index1_;
				}
				set {
					this.index1_ = value;
				}
			}
			/// <summary>
			/// From a list item, the priority is reached as item.Value.Value.
			/// </summary>
			[ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Priority Value {
				get {
					return this.value_;
				}
				set {
					this.value_ = value;
				}
			}
			public void initWithDefaults() {
			}
			/// <summary>
			/// Metadata for the nested pair type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}

	/// <summary>
	/// Box for one indexed Q factor entry under tag 69; LstQFactor collects these under 72.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstQFactorValue")]
	public class LstQFactorValue : IASN1PreparedElement {
		/// <summary>
		/// The nested pair, null until assigned.
		/// </summary>
		private LstQFactorValueSequenceType val;
		/// <summary>
		/// Tag 69 is below 128, so under BER or DER the identifier is the two bytes 0x7F 0x45.
		/// </summary>
		[ASN1Element(Name="LstQFactorValue", IsOptional=false, HasTag=true, Tag=69, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public LstQFactorValueSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		public void initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		/// <summary>
		/// Pair SEQUENCE of a required index, named "index" here, and a required QFactor, both
		/// untagged.
		/// </summary>
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="LstQFactorValue", IsSet=false)]
		public class LstQFactorValueSequenceType : IASN1PreparedElement {
			private Index1 index_;
			private QFactor value_;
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
			/// From a list item, the Q factor is reached as item.Value.Value.
			/// </summary>
			[ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public QFactor Value {
				get {
					return this.value_;
				}
				set {
					this.value_ = value;
				}
			}
			public void initWithDefaults() {
			}
			/// <summary>
			/// Metadata for the nested pair type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}

/// <summary>
/// Box for one indexed switch entry under tag 306; LstSwitch collects these under 307.
/// </summary>
[org.bn.attributes.ASN1BoxedType ( Name = "LstSwitchValue" )]
[org.bn.attributes.ASN1PreparedElement]
public class LstSwitchValue : org.bn.coders.IASN1PreparedElement {
/// <summary>
/// Pair SEQUENCE of a required Index1 named "index1" and a required Switch named "value", both
/// untagged.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1Sequence ( Name="LstSwitchValue", IsSet=false )]
public class LstSwitchValueSequenceType : org.bn.coders.IASN1PreparedElement {
	private Index1 index1_;
	/// <summary>
	/// Uses the property Index1, not Index.
	/// </summary>
	[org.bn.attributes.ASN1Element ( Name="index1", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
	public Index1 Index1  {
		get { return index1_; }
		set { index1_ = value; }
	}
	private Switch value_;
	[org.bn.attributes.ASN1Element ( Name="value", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
	public Switch Value  {
		get { return value_; }
		set { value_ = value; }
	}
	public void initWithDefaults() {
	}
    /// <summary>
    /// Metadata for the nested pair type.
    /// </summary>
    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValueSequenceType));
	/// <summary>
	/// Declared virtual here and on the box, so a subclass can return different metadata; the other
	/// wrappers' PreparedData is not virtual.
	/// </summary>
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
	}
	/// <summary>
	/// The nested pair, null until assigned.
	/// </summary>
	private LstSwitchValueSequenceType val;
	/// <summary>
	/// 306 = 2 × 128 + 50, giving identifier 0x7F 0x82 0x32 under BER or DER; 64 is the application
	/// class.
	/// </summary>
	[org.bn.attributes.ASN1Element ( Name="LstSwitchValue", IsOptional =  false , HasTag =  true, Tag = 306, TagClass = 64, HasDefaultValue = false )]
	public LstSwitchValueSequenceType Value  {
		get { return val; }
		set { val = value; }
	}
	public void initWithDefaults() {
	}
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValue));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}

/// <summary>
/// Box for one indexed threshold entry under tag 296; LstThreshold collects these under 297.
/// </summary>
[org.bn.attributes.ASN1BoxedType ( Name = "LstThresholdValue" )]
[org.bn.attributes.ASN1PreparedElement]
public class LstThresholdValue : org.bn.coders.IASN1PreparedElement {
/// <summary>
/// Pair SEQUENCE of a required Index1 named "index1" and a required Threshold named "value", both
/// untagged.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1Sequence ( Name="LstThresholdValue", IsSet=false )]
public class LstThresholdValueSequenceType : org.bn.coders.IASN1PreparedElement {
	private Index1 index1_;
	/// <summary>
	/// Uses the property Index1, not Index.
	/// </summary>
	[org.bn.attributes.ASN1Element ( Name="index1", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
	public Index1 Index1  {
		get { return index1_; }
		set { index1_ = value; }
	}
	private Threshold value_;
	[org.bn.attributes.ASN1Element ( Name="value", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
	public Threshold Value  {
		get { return value_; }
		set { value_ = value; }
	}
	public void initWithDefaults() {
	}
    /// <summary>
    /// Metadata for the nested pair type.
    /// </summary>
    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstThresholdValueSequenceType));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
	}
	/// <summary>
	/// The nested pair, null until assigned.
	/// </summary>
	private LstThresholdValueSequenceType val;
	/// <summary>
	/// 296 = 2 × 128 + 40, giving identifier 0x7F 0x82 0x28 under BER or DER.
	/// </summary>
	[org.bn.attributes.ASN1Element ( Name="LstThresholdValue", IsOptional =  false , HasTag =  true, Tag = 296, TagClass = 64, HasDefaultValue = false )]
	public LstThresholdValueSequenceType Value  {
		get { return val; }
		set { val = value; }
	}
	public void initWithDefaults() {
	}
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstThresholdValue));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}

    /// <summary>
    /// Box for one indexed DMX channel entry under tag 549; LstDMXValue collects these under 548.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstDMXChannel")]
    public class LstDMXChannel : IASN1PreparedElement {
        /// <summary>
        /// The nested pair, null until assigned.
        /// </summary>
        private LstDMXChannelSequenceType val;
        /// <summary>
        /// 549 = 4 × 128 + 37, giving identifier 0x7F 0x84 0x25 under BER or DER.
        /// </summary>
        [ASN1Element(Name="LstDMXChannel", IsOptional=false, HasTag=true, Tag=549, TagClass=64, HasDefaultValue=false)]
        public LstDMXChannelSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        public LstDMXChannel() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXChannel));
        /// <summary>
        /// Pair SEQUENCE of a required index and a required DMXChannelValue, both untagged.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="LstDMXChannel", IsSet=false)]
        public class LstDMXChannelSequenceType : IASN1PreparedElement {
            private Index1 index_;
            private DMXChannelValue value_;
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index {
                get {
                    return index_;
                }
                set {
                    index_ = value;
                }
            }
            /// <summary>
            /// From a list item, the channel value is reached as item.Value.Value.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DMXChannelValue Value {
                get {
                    return value_;
                }
                set {
                    value_ = value;
                }
            }
            public void initWithDefaults() {
            }
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            public LstDMXChannelSequenceType()
            {
            }
            /// <summary>
            /// Metadata for the nested pair type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXChannelSequenceType));
        }
    }
}
