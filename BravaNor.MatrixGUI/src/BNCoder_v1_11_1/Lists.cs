/*
 * Wraps each list the coder exchanges in a class that the BinaryNotes ASN.1 library (org.bn) can
 * encode and decode as a SEQUENCE OF marked with its own application-class tag. Every list class
 * has the same shape: a private collection field exposed through Value, whose attributes carry the
 * tag, and a static metadata object built once per type by CoderFactory and returned by
 * PreparedData. Callers fill Value before encoding and read it after decoding. Nothing here
 * copies, checks or reorders the elements. LstBypassValue at the end is different: it boxes a
 * two-member sequence of an index and a bypass setting rather than a list.
 */
using System.Collections.Generic;

using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	// The list types this version's Project and LstBlock name, after the pattern of
	// BNCoder_v1_15_1 (boxed SEQUENCE OF under the application tag the device uses).

	[ASN1BoxedType(Name = "LstBlockAudioDelay")]
	[ASN1PreparedElement]
	public class LstBlockAudioDelay : IASN1PreparedElement
	{
		/// <summary>
		/// Holds the caller's collection by reference and takes no copy, so items added to it after
		/// assignment are still seen when the object is encoded. It stays null until Value is set,
		/// because neither a constructor nor initWithDefaults assigns it.
		/// </summary>
		private ICollection<BlockAudioDelay> val;

		/// <summary>
		/// Application tag 112 is written in front of this list and expected when it is read back.
		/// Changing the number changes the encoded bytes and no longer matches data already
		/// produced under 112. IsOptional = false makes the list a required element, and IsSetOf =
		/// false on the next attribute keeps it an ordered SEQUENCE OF. Elements are therefore
		/// encoded in the order the collection enumerates them.
		/// </summary>
		[ASN1Element(Name = "LstBlockAudioDelay", IsOptional = false, HasTag = true, Tag = 112, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockAudioDelay> Value
		{
			// Returns the stored reference itself, so edits made through the returned collection
			// change what will be encoded.
			get { return val; }
			// Accepts any ICollection, including null or an empty one, with no validation at this
			// point.
			set { val = value; }
		}

		/// <summary>
		/// Left empty, so a freshly created instance keeps a null Value rather than an empty list.
		/// Code that enumerates Value straight after construction must test for null first.
		/// </summary>
		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Built once per type by the library factory from this class's attributes and shared by
		/// every instance, so the attribute metadata is worked out once rather than per object. If
		/// the factory throws, the failure surfaces as a TypeInitializationException the first time
		/// the class is used.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAudioDelay));

		/// <summary>
		/// Implements IASN1PreparedElement by handing out the shared static metadata; no new data
		/// is built per call.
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
		/// Same storage rules as LstBlockAudioDelay: the assigned collection is kept as is, and the
		/// field is null until a caller sets it.
		/// </summary>
		private ICollection<BlockAudioInput> val;

		/// <summary>
		/// Encoded under application tag 119 as a required, ordered SEQUENCE OF BlockAudioInput.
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
		/// This is a separate static object from LstBlockAudioDelay's, because the factory receives
		/// typeof(LstBlockAudioInput) and so reads this class's own tag of 119.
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
		/// <summary>
		/// Null until assigned, and initWithDefaults does not change that.
		/// </summary>
		private ICollection<BlockAudioOutput> val;

		/// <summary>
		/// Application tag 122 identifies this list of BlockAudioOutput items in both directions.
		/// An empty collection still yields the tagged list, just with no elements.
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
		/// <summary>
		/// References the collection of BlockAutoLevel items directly, so sharing one collection
		/// between two wrappers makes both encode the same items.
		/// </summary>
		private ICollection<BlockAutoLevel> val;

		/// <summary>
		/// Tag 108, application class. Items keep the order in which the collection enumerates
		/// them, so a HashSet-backed collection gives no fixed order.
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
		/// Tag 109, application class, wrapping a required SEQUENCE OF BlockAutoMixer.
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

		/// <summary>
		/// One metadata object for LstBlockAutoMixer, created during type initialization and reused
		/// for every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAutoMixer));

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
		/// Uses application tag 534 for a list of BlockCobraInput; the tag is fixed by the
		/// attribute, not by anything set at run time.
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
		/// Tag 535 is one above LstBlockCobraInput's 534. Apart from the element type, the two
		/// classes differ only in this number.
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
		/// Application tag 235 for the BlockControlInput list; the element is required, so the list
		/// is always expected in its enclosing structure.
		/// </summary>
		[ASN1Element(Name = "LstBlockControlInput", IsOptional = false, HasTag = true, Tag = 235, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockControlInput> Value
		{
			// Hands back the same collection the setter stored, or null if nothing was stored.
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
		/// Tag 111, application class, ordered SEQUENCE OF BlockCrossover.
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
		/// Application tag 544 marks this list of BlockDMXControl items.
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
		/// Tag 579 in the application class, for BlockDanteInput items.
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
		/// Tag 580, one above LstBlockDanteInput; element order follows the collection's
		/// enumeration.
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

	[ASN1BoxedType(Name = "LstBlockDucker")]
	[ASN1PreparedElement]
	public class LstBlockDucker : IASN1PreparedElement
	{
		private ICollection<BlockDucker> val;

		/// <summary>
		/// Application tag 113 for the BlockDucker list.
		/// </summary>
		[ASN1Element(Name = "LstBlockDucker", IsOptional = false, HasTag = true, Tag = 113, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockDucker> Value
		{
			get { return val; }
			set { val = value; }
		}

		/// <summary>
		/// Empty like every initWithDefaults here: defaults are not filled in, and Value stays
		/// null.
		/// </summary>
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
		/// Tag 114, application class, required SEQUENCE OF BlockDynamics.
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
		/// Tag 115 for the BlockEqualizer list, written and matched as an application-class tag.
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
		/// Application tag 116 for BlockFilter items.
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
		/// Tag 400, application class, for BlockFlipflop items.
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
		/// Tag 118 for the BlockGenerator list; IsOptional = false means the list is always
		/// expected where it appears.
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
		/// Application tag 126 for BlockHardwareAudioInput items.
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
		/// Tag 127, one above the hardware audio input list's 126.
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
		/// Application tag 236 for BlockHardwareControlInput items.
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
		/// Tag 237, application class, BlockHardwareLogicInput list.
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
		/// Tag 261 for the BlockHardwareLogicOutput list. Unlike the input list's 237, this number
		/// is not adjacent to it.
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
		/// Application tag 536 for BlockHardwareNetworkAudioInput items.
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
		/// Tag 537, one above the network audio input list's 536.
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
		/// Tag 120, application class, for the BlockLevel list.
		/// </summary>
		[ASN1Element(Name = "LstBlockLevel", IsOptional = false, HasTag = true, Tag = 120, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockLevel> Value
		{
			get { return val; }
			set { val = value; }
		}

		/// <summary>
		/// Leaves the list unset, so a decoder-created or caller-created instance has no elements
		/// until Value is assigned.
		/// </summary>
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
		/// Application tag 240 for BlockLevelToLogic items.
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
		/// Tag 238 for the BlockLogicDelay list.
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
		/// Application tag 403 for BlockLogicFunction items.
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
		/// Tag 239, application class, BlockLogicInput list.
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
		/// Tag 241 for BlockLogicNegator items.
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
		/// Application tag 242 for the BlockLogicOutput list.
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
		/// Tag 243 for BlockLogicPreset items, encoded in collection order.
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
		/// Tag 244, application class, BlockLogicScheduler list.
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

	[ASN1BoxedType(Name = "LstBlockLogicToSerial")]
	[ASN1PreparedElement]
	public class LstBlockLogicToSerial : IASN1PreparedElement
	{
		private ICollection<BlockLogicToSerial> val;

		/// <summary>
		/// Application tag 245 for BlockLogicToSerial items.
		/// </summary>
		[ASN1Element(Name = "LstBlockLogicToSerial", IsOptional = false, HasTag = true, Tag = 245, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockLogicToSerial> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicToSerial));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockMixer")]
	[ASN1PreparedElement]
	public class LstBlockMixer : IASN1PreparedElement
	{
		private ICollection<BlockMixer> val;

		/// <summary>
		/// Tag 121 for the BlockMixer list.
		/// </summary>
		[ASN1Element(Name = "LstBlockMixer", IsOptional = false, HasTag = true, Tag = 121, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockMixer> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockMixer));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockNetworkInterface")]
	[ASN1PreparedElement]
	public class LstBlockNetworkInterface : IASN1PreparedElement
	{
		private ICollection<BlockNetworkInterface> val;

		/// <summary>
		/// Application tag 489 for BlockNetworkInterface items.
		/// </summary>
		[ASN1Element(Name = "LstBlockNetworkInterface", IsOptional = false, HasTag = true, Tag = 489, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockNetworkInterface> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockNetworkInterface));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockRS232Input")]
	[ASN1PreparedElement]
	public class LstBlockRS232Input : IASN1PreparedElement
	{
		private ICollection<BlockRS232Input> val;

		/// <summary>
		/// Tag 246 for the BlockRS232Input list.
		/// </summary>
		[ASN1Element(Name = "LstBlockRS232Input", IsOptional = false, HasTag = true, Tag = 246, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockRS232Input> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Input));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockRS232Interface")]
	[ASN1PreparedElement]
	public class LstBlockRS232Interface : IASN1PreparedElement
	{
		private ICollection<BlockRS232Interface> val;

		/// <summary>
		/// Application tag 487 for BlockRS232Interface items; the RS-485 interface list below uses
		/// 488.
		/// </summary>
		[ASN1Element(Name = "LstBlockRS232Interface", IsOptional = false, HasTag = true, Tag = 487, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockRS232Interface> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Interface));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockRS232Output")]
	[ASN1PreparedElement]
	public class LstBlockRS232Output : IASN1PreparedElement
	{
		private ICollection<BlockRS232Output> val;

		/// <summary>
		/// Tag 247, application class, BlockRS232Output list.
		/// </summary>
		[ASN1Element(Name = "LstBlockRS232Output", IsOptional = false, HasTag = true, Tag = 247, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockRS232Output> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Output));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockRS485Input")]
	[ASN1PreparedElement]
	public class LstBlockRS485Input : IASN1PreparedElement
	{
		private ICollection<BlockRS485Input> val;

		/// <summary>
		/// Tag 248 for BlockRS485Input items.
		/// </summary>
		[ASN1Element(Name = "LstBlockRS485Input", IsOptional = false, HasTag = true, Tag = 248, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockRS485Input> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Input));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockRS485Interface")]
	[ASN1PreparedElement]
	public class LstBlockRS485Interface : IASN1PreparedElement
	{
		private ICollection<BlockRS485Interface> val;

		/// <summary>
		/// Application tag 488, one above the RS-232 interface list's 487.
		/// </summary>
		[ASN1Element(Name = "LstBlockRS485Interface", IsOptional = false, HasTag = true, Tag = 488, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockRS485Interface> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Interface));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockRS485Output")]
	[ASN1PreparedElement]
	public class LstBlockRS485Output : IASN1PreparedElement
	{
		private ICollection<BlockRS485Output> val;

		/// <summary>
		/// Tag 249 for the BlockRS485Output list.
		/// </summary>
		[ASN1Element(Name = "LstBlockRS485Output", IsOptional = false, HasTag = true, Tag = 249, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockRS485Output> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Output));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockReverb")]
	[ASN1PreparedElement]
	public class LstBlockReverb : IASN1PreparedElement
	{
		private ICollection<BlockReverb> val;

		/// <summary>
		/// Application tag 452 for BlockReverb items.
		/// </summary>
		[ASN1Element(Name = "LstBlockReverb", IsOptional = false, HasTag = true, Tag = 452, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockReverb> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockReverb));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockSerialToLogic")]
	[ASN1PreparedElement]
	public class LstBlockSerialToLogic : IASN1PreparedElement
	{
		private ICollection<BlockSerialToLogic> val;

		/// <summary>
		/// Tag 251 for the BlockSerialToLogic list.
		/// </summary>
		[ASN1Element(Name = "LstBlockSerialToLogic", IsOptional = false, HasTag = true, Tag = 251, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockSerialToLogic> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockSerialToLogic));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockStereoSubtractor")]
	[ASN1PreparedElement]
	public class LstBlockStereoSubtractor : IASN1PreparedElement
	{
		private ICollection<BlockStereoSubtractor> val;

		/// <summary>
		/// Tag 124, application class, BlockStereoSubtractor list.
		/// </summary>
		[ASN1Element(Name = "LstBlockStereoSubtractor", IsOptional = false, HasTag = true, Tag = 124, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockStereoSubtractor> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockStereoSubtractor));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockTCPInput")]
	[ASN1PreparedElement]
	public class LstBlockTCPInput : IASN1PreparedElement
	{
		private ICollection<BlockTCPInput> val;

		/// <summary>
		/// Tag 253 for the BlockTCPInput list. The input list takes the higher of the two TCP
		/// numbers, since LstBlockTCPOutput uses 252.
		/// </summary>
		[ASN1Element(Name = "LstBlockTCPInput", IsOptional = false, HasTag = true, Tag = 253, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockTCPInput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockTCPInput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockTCPOutput")]
	[ASN1PreparedElement]
	public class LstBlockTCPOutput : IASN1PreparedElement
	{
		private ICollection<BlockTCPOutput> val;

		/// <summary>
		/// Tag 252 for BlockTCPOutput items. Swapping this with the input list's 253 would make
		/// each list decode as the other.
		/// </summary>
		[ASN1Element(Name = "LstBlockTCPOutput", IsOptional = false, HasTag = true, Tag = 252, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockTCPOutput> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockTCPOutput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBlockVUMeter")]
	[ASN1PreparedElement]
	public class LstBlockVUMeter : IASN1PreparedElement
	{
		private ICollection<BlockVUMeter> val;

		/// <summary>
		/// Application tag 125 for the BlockVUMeter list.
		/// </summary>
		[ASN1Element(Name = "LstBlockVUMeter", IsOptional = false, HasTag = true, Tag = 125, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockVUMeter> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockVUMeter));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstBypass")]
	[ASN1PreparedElement]
	public class LstBypass : IASN1PreparedElement
	{
		/// <summary>
		/// Elements are LstBypassValue objects declared at the end of this file, not a library
		/// type.
		/// </summary>
		private ICollection<LstBypassValue> val;

		/// <summary>
		/// Tag 208 goes around the whole list, while each element carries its own tag 314 from
		/// LstBypassValue. The encoded list therefore nests one tag inside the other.
		/// </summary>
		[ASN1Element(Name = "LstBypass", IsOptional = false, HasTag = true, Tag = 208, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<LstBypassValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypass));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstCobraSubFormat")]
	[ASN1PreparedElement]
	public class LstCobraSubFormat : IASN1PreparedElement
	{
		private ICollection<CobraSubFormatValue> val;

		/// <summary>
		/// Application tag 572 for a list of CobraSubFormatValue items.
		/// </summary>
		[ASN1Element(Name = "LstCobraSubFormat", IsOptional = false, HasTag = true, Tag = 572, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<CobraSubFormatValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstCobraSubFormat));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstCobraSubMap")]
	[ASN1PreparedElement]
	public class LstCobraSubMap : IASN1PreparedElement
	{
		private ICollection<CobraSubMapValue> val;

		/// <summary>
		/// Tag 570 for the CobraSubMapValue list.
		/// </summary>
		[ASN1Element(Name = "LstCobraSubMap", IsOptional = false, HasTag = true, Tag = 570, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<CobraSubMapValue> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstCobraSubMap));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstControlSink")]
	[ASN1PreparedElement]
	public class LstControlSink : IASN1PreparedElement
	{
		private ICollection<PortStruct> val;

		/// <summary>
		/// Tag 36. LstControlSource below holds the same PortStruct element type, so in encoded
		/// form only this tag separates a sink list from a source list.
		/// </summary>
		[ASN1Element(Name = "LstControlSink", IsOptional = false, HasTag = true, Tag = 36, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<PortStruct> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlSink));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[ASN1BoxedType(Name = "LstControlSource")]
	[ASN1PreparedElement]
	public class LstControlSource : IASN1PreparedElement
	{
		private ICollection<PortStruct> val;

		/// <summary>
		/// Tag 35, one below LstControlSink's 36. The element type is identical, so the tag alone
		/// decides which list a decoded PortStruct collection belongs to.
		/// </summary>
		[ASN1Element(Name = "LstControlSource", IsOptional = false, HasTag = true, Tag = 35, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<PortStruct> Value
		{
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlSource));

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
		/// Stack is used here with no type argument, so it is not
		/// System.Collections.Generic.Stack&lt;T&gt;.
		/// </summary>
		private ICollection<Stack> val;

		/// <summary>
		/// Application tag 142 for the list of Stack items.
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
		private ICollection<WireBundle> val;

		/// <summary>
		/// Tag 150 for the WireBundle list.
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

	/// <summary>
	/// Boxes a single sequence instead of a collection: the outer class puts application tag 314
	/// around an inner SEQUENCE of an index and a bypass setting. LstBypass holds a collection of
	/// these.
	/// </summary>
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBypassValue")]
	public class LstBypassValue : IASN1PreparedElement
	{	
		/// <summary>
		/// The nested SEQUENCE (IsSet = false) has two required members, and the coder reaches it
		/// only through the outer Value property.
		/// </summary>
		[ASN1PreparedElement][ASN1Sequence( Name = "LstBypassValue", IsSet = false )]
		public class LstBypassValueSequenceType : IASN1PreparedElement
		{
			private Index1 index_;
			/// <summary>
			/// HasTag = false, so the index is written with whatever tag Index1 itself defines; no
			/// extra tag is added here.
			/// </summary>
			[ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Index1 Index
			{
				  get { return index_; }
				  set { this.index_ = value; }
			}
			private Bypass value_;
			/// <summary>
			/// Also untagged here and required, so a complete pair needs both Index and Value
			/// assigned.
			/// </summary>
			[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Bypass Value
			{
				  get { return value_; }
				  set { this.value_ = value; }
			}
			/// <summary>
			/// Empty, so both members of a new inner sequence stay null until set.
			/// </summary>
			public void initWithDefaults()
			{
			}
			/// <summary>
			/// The inner sequence has its own static metadata, built from
			/// typeof(LstBypassValueSequenceType) and separate from the outer class's.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypassValueSequenceType));
			public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		}
		/// <summary>
		/// Null until Value is set. Nothing in this class creates the inner sequence, so callers
		/// must build one and assign it.
		/// </summary>
		private LstBypassValue.LstBypassValueSequenceType val;
		/// <summary>
		/// Tag 314 in the application class wraps the inner sequence. This is why each element of
		/// LstBypass is marked 314 inside that list's own tag 208.
		/// </summary>
		[ASN1Element( Name = "LstBypassValue", IsOptional =  false , HasTag =  true, Tag =  314 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public LstBypassValue.LstBypassValueSequenceType Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		/// <summary>
		/// Does nothing beyond default construction, so val stays null afterwards.
		/// </summary>
		public LstBypassValue ()
		{
		}
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Metadata for the outer boxed type, reflecting its tag 314, created once and shared by
		/// all LstBypassValue instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypassValue));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
