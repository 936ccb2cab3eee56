/*
 * Each class wraps one kind of block as an ASN.1 list type that the org.bn coder can encode and
 * decode. Every class keeps one ICollection of its block type in a private field. It exposes that
 * collection through a Value property marked with an application-class tag and a SEQUENCE OF
 * attribute. It also shares one static prepared-data object, built for its own type by the coder
 * factory. No two lists here use the same tag number, so each list carries its own identifying
 * tag, and the classes do nothing beyond storing the collection reference.
 */
using System.Collections.Generic;

using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	// The list types this version's Project and LstBlock name, after the pattern of
	// BNCoder_v1_15_1 (boxed SEQUENCE OF under the application tag the device uses).

	[ASN1BoxedType(Name = "LstBlockAudioDelay")]
	[ASN1PreparedElement]
	public class LstBlockAudioDelay : IASN1PreparedElement
	{
		/// <summary>
		/// The list itself starts as null, since nothing in the class assigns it before the Value
		/// setter runs.
		/// </summary>
		private ICollection<BlockAudioDelay> val;

		/// <summary>
		/// Application tag 112 frames the whole list. IsOptional false and HasDefaultValue false
		/// make the list a required element with no fallback value. Under BER or DER, any tag
		/// number above 30 uses the long identifier form, so 112 takes one extra byte after the
		/// identifier octet.
		/// </summary>
		[ASN1Element(Name = "LstBlockAudioDelay", IsOptional = false, HasTag = true, Tag = 112, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockAudioDelay> Value
		{
			get { return val; }
			// The setter stores the caller's collection reference as it is, so later changes made
			// through that collection appear in the next encoding of this object.
			set { val = value; }
		}

		/// <summary>
		/// This is required by IASN1PreparedElement, but it sets nothing, so a fresh instance still
		/// has a null Value after the call.
		/// </summary>
		public void initWithDefaults()
		{
		}

		/// <summary>
		/// This runs once per class, when the type is first used, and takes this class's own type.
		/// Every instance returns the same object, so it must not hold per-instance state.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAudioDelay));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	/// <summary>
	/// This list holds BlockAudioInput items under application tag 119. Like the list above, it is
	/// a boxed SEQUENCE OF, so the coder handles one tagged element rather than a bare collection.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockAudioInput")]
	[ASN1PreparedElement]
	public class LstBlockAudioInput : IASN1PreparedElement
	{
		private ICollection<BlockAudioInput> val;

		/// <summary>
		/// IsSetOf false on the next attribute makes this a SEQUENCE OF. Items are therefore
		/// written and read in the collection's own order, whereas a SET OF would carry no order.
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
		/// The typeof argument must name the enclosing class. A block copied from a neighbouring
		/// class without changing this argument would give this list the other list's prepared
		/// data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAudioInput));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	/// <summary>
	/// This list holds BlockAudioOutput items under application tag 122.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockAudioOutput")]
	[ASN1PreparedElement]
	public class LstBlockAudioOutput : IASN1PreparedElement
	{
		private ICollection<BlockAudioOutput> val;

		/// <summary>
		/// The element Name repeats the boxed type name, and the SEQUENCE OF Name is empty. Every
		/// list in this file follows that same pattern.
		/// </summary>
		[ASN1Element(Name = "LstBlockAudioOutput", IsOptional = false, HasTag = true, Tag = 122, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockAudioOutput> Value
		{
			// The getter returns the stored reference, not a copy, so callers can add or remove
			// items in place.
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

	/// <summary>
	/// This list holds BlockAutoLevel items under tag 108, the lowest tag number used in this file.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockAutoLevel")]
	[ASN1PreparedElement]
	public class LstBlockAutoLevel : IASN1PreparedElement
	{
		private ICollection<BlockAutoLevel> val;

		/// <summary>
		/// A tag change here must keep the number unique among the lists, because the tag is what
		/// tells this list apart from the others on the wire.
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

	/// <summary>
	/// This list holds BlockAutoMixer items under application tag 109.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockAutoMixer")]
	[ASN1PreparedElement]
	public class LstBlockAutoMixer : IASN1PreparedElement
	{
		private ICollection<BlockAutoMixer> val;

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
		/// Like every list here, the prepared data is a static field, so creating many list objects
		/// does not rebuild it.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAutoMixer));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	/// <summary>
	/// This list holds BlockAVC items. The element type is spelled BlockAVC, while this class and
	/// its attribute names use Avc, so a search by name must allow for both spellings.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockAvc")]
	[ASN1PreparedElement]
	public class LstBlockAvc : IASN1PreparedElement
	{
		private ICollection<BlockAVC> val;

		/// <summary>
		/// Tag 590 is the highest number in this file. Under BER or DER, a tag number of 128 or
		/// more needs two base-128 bytes after the identifier octet: 590 = 4 × 128 + 78, so those
		/// two bytes carry 4 and 78, with the continuation bit set on the first.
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

	/// <summary>
	/// This list holds BlockCobraInput items under application tag 534.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockCobraInput")]
	[ASN1PreparedElement]
	public class LstBlockCobraInput : IASN1PreparedElement
	{
		private ICollection<BlockCobraInput> val;

		/// <summary>
		/// Tag 534 sits directly below the output list's tag of 535.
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

	/// <summary>
	/// This list holds BlockCobraOutput items under application tag 535.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockCobraOutput")]
	[ASN1PreparedElement]
	public class LstBlockCobraOutput : IASN1PreparedElement
	{
		private ICollection<BlockCobraOutput> val;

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

	/// <summary>
	/// This list holds BlockControlInput items under application tag 235.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockControlInput")]
	[ASN1PreparedElement]
	public class LstBlockControlInput : IASN1PreparedElement
	{
		private ICollection<BlockControlInput> val;

		/// <summary>
		/// Tag 235 is one below the hardware control input list's tag of 236, and both tags are
		/// application class.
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

	/// <summary>
	/// This list holds BlockCrossover items under application tag 111.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockCrossover")]
	[ASN1PreparedElement]
	public class LstBlockCrossover : IASN1PreparedElement
	{
		private ICollection<BlockCrossover> val;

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

	/// <summary>
	/// This list holds BlockDMXControl items under application tag 544.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockDMXControl")]
	[ASN1PreparedElement]
	public class LstBlockDMXControl : IASN1PreparedElement
	{
		private ICollection<BlockDMXControl> val;

		/// <summary>
		/// Tag 544 is at least 128, so, as with 590, it takes two base-128 bytes under BER or DER:
		/// 544 = 4 × 128 + 32.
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

	/// <summary>
	/// This list holds BlockDanteInput items under application tag 579.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockDanteInput")]
	[ASN1PreparedElement]
	public class LstBlockDanteInput : IASN1PreparedElement
	{
		private ICollection<BlockDanteInput> val;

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

	/// <summary>
	/// This list holds BlockDanteOutput items under application tag 580, one above the input list.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockDanteOutput")]
	[ASN1PreparedElement]
	public class LstBlockDanteOutput : IASN1PreparedElement
	{
		private ICollection<BlockDanteOutput> val;

		[ASN1Element(Name = "LstBlockDanteOutput", IsOptional = false, HasTag = true, Tag = 580, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public ICollection<BlockDanteOutput> Value
		{
			get { return val; }
			// Assigning null here puts the list back in the state a new instance starts in.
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

	/// <summary>
	/// This list holds BlockDucker items under application tag 113.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockDucker")]
	[ASN1PreparedElement]
	public class LstBlockDucker : IASN1PreparedElement
	{
		private ICollection<BlockDucker> val;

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

	/// <summary>
	/// This list holds BlockDynamics items under application tag 114.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockDynamics")]
	[ASN1PreparedElement]
	public class LstBlockDynamics : IASN1PreparedElement
	{
		private ICollection<BlockDynamics> val;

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

	/// <summary>
	/// This list holds BlockEqualizer items under application tag 115.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockEqualizer")]
	[ASN1PreparedElement]
	public class LstBlockEqualizer : IASN1PreparedElement
	{
		private ICollection<BlockEqualizer> val;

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

	/// <summary>
	/// This list holds BlockFilter items under application tag 116.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockFilter")]
	[ASN1PreparedElement]
	public class LstBlockFilter : IASN1PreparedElement
	{
		private ICollection<BlockFilter> val;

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

	/// <summary>
	/// This list holds BlockFlipflop items under application tag 400.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockFlipflop")]
	[ASN1PreparedElement]
	public class LstBlockFlipflop : IASN1PreparedElement
	{
		private ICollection<BlockFlipflop> val;

		/// <summary>
		/// Tag 400 is at least 128 and so takes two base-128 bytes under BER or DER: 400 = 3 × 128
		/// + 16.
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

	/// <summary>
	/// This list holds BlockGenerator items under application tag 118.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockGenerator")]
	[ASN1PreparedElement]
	public class LstBlockGenerator : IASN1PreparedElement
	{
		private ICollection<BlockGenerator> val;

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

	/// <summary>
	/// This list holds BlockHardwareAudioInput items under application tag 126.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockHardwareAudioInput")]
	[ASN1PreparedElement]
	public class LstBlockHardwareAudioInput : IASN1PreparedElement
	{
		private ICollection<BlockHardwareAudioInput> val;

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

	/// <summary>
	/// This list holds BlockHardwareAudioOutput items under application tag 127.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockHardwareAudioOutput")]
	[ASN1PreparedElement]
	public class LstBlockHardwareAudioOutput : IASN1PreparedElement
	{
		private ICollection<BlockHardwareAudioOutput> val;

		/// <summary>
		/// Tag 127 is the largest number that still fits in a single byte after the identifier
		/// octet under BER or DER, so any higher tag would make the identifier one byte longer.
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

	/// <summary>
	/// This list holds BlockHardwareControlInput items under application tag 236.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockHardwareControlInput")]
	[ASN1PreparedElement]
	public class LstBlockHardwareControlInput : IASN1PreparedElement
	{
		private ICollection<BlockHardwareControlInput> val;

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

	/// <summary>
	/// This list holds BlockHardwareLogicInput items under application tag 237.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockHardwareLogicInput")]
	[ASN1PreparedElement]
	public class LstBlockHardwareLogicInput : IASN1PreparedElement
	{
		private ICollection<BlockHardwareLogicInput> val;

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

	/// <summary>
	/// This list holds BlockHardwareLogicOutput items under application tag 261.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockHardwareLogicOutput")]
	[ASN1PreparedElement]
	public class LstBlockHardwareLogicOutput : IASN1PreparedElement
	{
		private ICollection<BlockHardwareLogicOutput> val;

		/// <summary>
		/// Tag 261 takes two base-128 bytes under BER or DER: 261 = 2 × 128 + 5.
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

	/// <summary>
	/// This list holds BlockHardwareNetworkAudioInput items under application tag 536.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockHardwareNetworkAudioInput")]
	[ASN1PreparedElement]
	public class LstBlockHardwareNetworkAudioInput : IASN1PreparedElement
	{
		private ICollection<BlockHardwareNetworkAudioInput> val;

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

	/// <summary>
	/// This list holds BlockHardwareNetworkAudioOutput items under application tag 537, one above
	/// the input list.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockHardwareNetworkAudioOutput")]
	[ASN1PreparedElement]
	public class LstBlockHardwareNetworkAudioOutput : IASN1PreparedElement
	{
		private ICollection<BlockHardwareNetworkAudioOutput> val;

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

	/// <summary>
	/// This list holds BlockLevel items under application tag 120.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockLevel")]
	[ASN1PreparedElement]
	public class LstBlockLevel : IASN1PreparedElement
	{
		private ICollection<BlockLevel> val;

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

	/// <summary>
	/// This list holds BlockLevelToLogic items under application tag 240.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockLevelToLogic")]
	[ASN1PreparedElement]
	public class LstBlockLevelToLogic : IASN1PreparedElement
	{
		private ICollection<BlockLevelToLogic> val;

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

	/// <summary>
	/// This list holds BlockLogicDelay items under application tag 238.
	/// </summary>
	[ASN1BoxedType(Name = "LstBlockLogicDelay")]
	[ASN1PreparedElement]
	public class LstBlockLogicDelay : IASN1PreparedElement
	{
		private ICollection<BlockLogicDelay> val;

		/// <summary>
		/// Tag 238 falls between the hardware logic input list at 237 and the level-to-logic list
		/// at 240. Any new list added to this file needs a number that none of these classes
		/// already uses.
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

		/// <summary>
		/// As with the other lists, this initializer runs once for the type, not once per instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicDelay));

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
