using System;
using System.Collections.Generic;

using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{

	/**
	 * <summary>
	 * Class for encoding and decoding 'LstCobraSubMap' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstCobraSubMap ::= SEQUENCE OF CobraSubMapValue</para> <para></para> <para></para> <para>asn1 source file: Device/Control/LstCobraSubMap.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstCobraSubMap")]
	[ASN1PreparedElement]
	public class LstCobraSubMap : IASN1PreparedElement
	{
		private ICollection<CobraSubMapValue> val;
		/// <summary>
		/// The tag number and the Application class must match what the device uses for this list.
		/// A mismatch makes the encoder write bytes the device reads as another element, or the
		/// decoder rejects them.
		/// </summary>
		[ASN1Element(Name = "LstCobraSubMap", IsOptional = false, HasTag = true, Tag = 570, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf]
		public ICollection<CobraSubMapValue> Value
		{
			get
			{
				return val;
			}
			
			set
			{
				// The setter keeps the given reference and does not copy it, so later changes to
				// that collection show up in what gets encoded.
				this.val = value;
			}
		}

		/// <summary>
		/// This does nothing, so Value stays null after construction until a caller sets a
		/// collection.
		/// </summary>
		public void  initWithDefaults()
		{
		}


		/// <summary>
		/// Prepared element data is built once for the type through reflection over these
		/// attributes and shared by every instance. Attribute changes therefore take effect only
		/// when the type is loaded.
		/// </summary>
		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstCobraSubMap));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstControlSink' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstControlSink ::= SEQUENCE OF PortStruct</para> <para></para> <para></para> <para>asn1 source file: Device/Control/LstControlSink.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstControlSink")]
	[ASN1PreparedElement]
	public class LstControlSink : IASN1PreparedElement
	{
		private ICollection<PortStruct> val;

		/// <summary>
		/// Sink and source lists both carry PortStruct. Only tags 36 and 35 tell them apart, so
		/// swapping or merging the tags would route control ports the wrong way when decoded.
		/// </summary>
		[ASN1Element(Name = "LstControlSink", IsOptional = false, HasTag = true, Tag = 36, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf]
		public ICollection<PortStruct> Value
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

		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstControlSink));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstControlSource' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstControlSource ::= SEQUENCE OF PortStruct</para> <para></para> <para></para> <para>asn1 source file: Device/Control/LstControlSource.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstControlSource")]
	[ASN1PreparedElement]
	public class LstControlSource : IASN1PreparedElement
	{
		private ICollection<PortStruct> val;
		/// <summary>
		/// Tag 35 is the only marker that separates a source list from a sink list (36), because
		/// both hold PortStruct.
		/// </summary>
		[ASN1Element(Name = "LstControlSource", IsOptional = false, HasTag = true, Tag = 35, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf]
		public ICollection<PortStruct> Value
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

		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstControlSource));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstControlStack' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstControlStack ::= SEQUENCE OF Stack</para> <para></para> <para></para> <para>asn1 source file: Device/Control/LstControlStack.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstControlStack")]
	[ASN1PreparedElement]
	public class LstControlStack : IASN1PreparedElement
	{
		private ICollection<Stack> val;
		/// <summary>
		/// Tag 142 marks the control stack list. Each item is a Stack, whose tagging is defined by
		/// that type.
		/// </summary>
		[ASN1Element(Name = "LstControlStack", IsOptional = false, HasTag = true, Tag = 142, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf]
		public ICollection<Stack> Value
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

		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstControlStack));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstControlWireBundle' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstControlWireBundle ::= SEQUENCE OF WireBundle</para> <para></para> <para></para> <para>asn1 source file: Device/Control/LstControlWireBundle.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstControlWireBundle")]
	[ASN1PreparedElement]
	public class LstControlWireBundle : IASN1PreparedElement
	{
		private ICollection<WireBundle> val;

		/// <summary>
		/// Tag 150 marks the wire bundle list. An empty collection and a null Value are different
		/// states for the encoder.
		/// </summary>
		[ASN1Element(Name = "LstControlWireBundle", IsOptional = false, HasTag = true, Tag = 150, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf]
		public ICollection<WireBundle> Value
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

		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstControlWireBundle));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstDelay' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstDelay ::= SEQUENCE OF LstDelayValue</para> <para></para> <para></para> <para>asn1 source file: Audio/Delay/LstDelay.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstDelay")]
	[ASN1PreparedElement]
	public class LstDelay : IASN1PreparedElement
	{
		private ICollection<LstDelayValue> val;

		/// <summary>
		/// Tag 289 wraps the whole delay list. Each item is an LstDelayValue carrying tag 288.
		/// </summary>
		[ASN1Element(Name = "LstDelay", IsOptional = false, HasTag = true, Tag = 289, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf]
		public ICollection<LstDelayValue> Value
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

		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstDelay));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstDelayValue' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstDelayValue ::= SEQUENCE</para> <para>{</para> <para>	index Index1,</para> <para>	value Delay</para> <para>}</para> <para></para> <para></para> <para>asn1 source file: Audio/Delay/LstDelayValue.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstDelayValue")]
	[ASN1PreparedElement]
	public class LstDelayValue : IASN1PreparedElement
	{
		private LstDelayValueSequenceType val;
		/// <summary>
		/// The wrapper tag (288) differs from the list tag (289). The outer LstDelay and each
		/// LstDelayValue item are tagged separately, and both tags must match the device.
		/// </summary>
		[ASN1Element(Name = "LstDelayValue", IsOptional = false, HasTag = true, Tag = 288, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public LstDelayValueSequenceType Value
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
		/// This is empty, so the wrapped sequence stays null until it is assigned.
		/// </summary>
		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	
		/// <summary>
		/// Both fields below are untagged, so in this SEQUENCE the decoder tells them apart by
		/// position alone. Index must stay before Value, and neither may be made optional without a
		/// tag, or the two become ambiguous.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstDelayValue", IsSet=false)]
		public class LstDelayValueSequenceType : IASN1PreparedElement
		{
			private Index1 index_;
			private Delay value_;

			/// <summary>
			/// Index is untagged and mandatory. It has to come first in the sequence, followed by
			/// Value.
			/// </summary>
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
			
			[ASN1Element(Name = "value", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]

			public Delay Value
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
			/// This is empty, so Index and Value stay null until they are assigned.
			/// </summary>
			public void  initWithDefaults()
			{
			}
			
			
			/// <summary>
			/// This prepared data is cached separately from the outer type's, because the nested
			/// sequence is reflected as its own element.
			/// </summary>
			private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValue.LstDelayValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
				
			}
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstDMXChannelValue' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstDMXChannelValue ::= SEQUENCE</para> <para>{</para> <para>	index Index1,</para> <para>	value DMXChannelValue</para> <para>}</para> <para></para> <para></para> <para>asn1 source file: Device/nV1070_legacy/LstDMXChannelValue.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstDMXChannelValue")]
	[ASN1PreparedElement]
	public class LstDMXChannelValue : IASN1PreparedElement
	{
		private LstDMXChannelValueSequenceType val;
		[ASN1Element(Name = "LstDMXChannelValue", IsOptional = false, HasTag = true, Tag = 549, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public LstDMXChannelValueSequenceType Value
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
		/// This is empty, so the wrapped sequence stays null until it is assigned.
		/// </summary>
		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXChannelValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	
		/// <summary>
		/// The nested sequence uses the same name as its boxed wrapper. The wrapper's tag 549 is
		/// applied around this untagged pair of index and value.
		/// </summary>
		[ASN1Sequence(Name = "LstDMXChannelValue", IsSet=false)]
		[ASN1PreparedElement]
		public class LstDMXChannelValueSequenceType : IASN1PreparedElement
		{
			private Index1 index_;
			private DMXChannelValue value_;

			/// <summary>
			/// Untagged and mandatory, so its place ahead of value is what identifies it when
			/// decoded.
			/// </summary>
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
			
			[ASN1Element(Name = "value", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]

			public DMXChannelValue Value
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
			/// This is empty, so Index and Value start out null.
			/// </summary>
			public void  initWithDefaults()
			{
			}
			
			
			private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXChannelValue.LstDMXChannelValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
				
			}
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstDMXValue' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstDMXValue ::= SEQUENCE OF LstDMXChannelValue</para> <para></para> <para></para> <para>asn1 source file: Device/nV1070_legacy/LstDMXValue.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstDMXValue")]
	[ASN1PreparedElement]
	public class LstDMXValue : IASN1PreparedElement
	{
		private ICollection<LstDMXChannelValue> val;
		/// <summary>
		/// Tag 548 belongs to the list and 549 to each channel entry. Keep the two numbers distinct
		/// and matched to the device.
		/// </summary>
		[ASN1Element(Name = "LstDMXValue", IsOptional = false, HasTag = true, Tag = 548, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf]
		public ICollection<LstDMXChannelValue> Value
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

		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstFIRTaps' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstFIRTaps ::= SEQUENCE OF LstFIRTapsValue</para> <para></para> <para></para> <para>asn1 source file: Audio/FIR/LstFIRTaps.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstFIRTaps")]
	[ASN1PreparedElement]
	public class LstFIRTaps : IASN1PreparedElement
	{
		private ICollection<LstFIRTapsValue> val;
		/// <summary>
		/// Tag 600 marks the taps list. The taps-count list (606) and its items (607) use separate
		/// tags, so a count list is never decoded as a taps list.
		/// </summary>
		[ASN1Element(Name = "LstFIRTaps", IsOptional = false, HasTag = true, Tag = 600, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf]
		public ICollection<LstFIRTapsValue> Value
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

		public void  initWithDefaults()
		{
		}


		/// <summary>
		/// The prepared data is shared by every LstFIRTaps instance and is created once per type.
		/// </summary>
		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFIRTaps));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstFIRTapsCount' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstFIRTapsCount ::= SEQUENCE OF LstFIRTapsCountValue</para> <para></para> <para></para> <para>asn1 source file: Audio/FIR/LstFIRTapsCount.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstFIRTapsCount")]
	[ASN1PreparedElement]
	public class LstFIRTapsCount : IASN1PreparedElement
	{
		private ICollection<LstFIRTapsCountValue> val;
		/// <summary>
		/// Tag 606 marks the taps-count list. It holds LstFilterTapsCountValue items, not the taps
		/// themselves.
		/// </summary>
		[ASN1Element(Name = "LstFIRTapsCount", IsOptional = false, HasTag = true, Tag = 606, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf]
		public ICollection<LstFIRTapsCountValue> Value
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

		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFIRTapsCount));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstFIRTapsCountValue' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstFIRTapsCountValue ::= SEQUENCE</para> <para>{</para> <para>	index Index1,</para> <para>	value FIRTapsCount</para> <para>}</para> <para></para> <para></para> <para>asn1 source file: Audio/FIR/LstFIRTapsCountValue.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstFIRTapsCountValue")]
	[ASN1PreparedElement]
	public class LstFIRTapsCountValue : IASN1PreparedElement
	{
		private LstFIRTapsCountValueSequenceType val;
		/// <summary>
		/// Tag 607 sits right after the count list's tag 606. Each item is tagged on its own inside
		/// that list.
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
		/// This is empty, so the wrapped sequence stays null until it is assigned.
		/// </summary>
		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFIRTapsCountValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	
		/// <summary>
		/// Index comes first and Value second. Both are untagged, so this order is part of the wire
		/// format.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstFIRTapsCountValue", IsSet=false)]
		public class LstFIRTapsCountValueSequenceType : IASN1PreparedElement
		{
			private Index1 index_;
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
			/// This is empty, so a new item has no index or count until they are set.
			/// </summary>
			public void  initWithDefaults()
			{
			}
			
			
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


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstFilterDesignCrossover' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstFilterDesignCrossover ::= SEQUENCE OF LstFilterDesignCrossoverValue</para> <para></para> <para></para> <para>asn1 source file: Audio/Filter_Crossover/LstFilterDesignCrossover.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstFilterDesignCrossover")]
	[ASN1PreparedElement]
	public class LstFilterDesignCrossover : IASN1PreparedElement
	{
		private ICollection<LstFilterDesignCrossoverValue> val;
		/// <summary>
		/// Tag 265 separates this crossover list from its HP (42) and LP (274) forms, which have
		/// the same element type. Keep the three tags distinct.
		/// </summary>
		[ASN1Element(Name = "LstFilterDesignCrossover", IsOptional = false, HasTag = true, Tag = 265, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf]
		public ICollection<LstFilterDesignCrossoverValue> Value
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

		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossover));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstFilterDesignCrossoverHP' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstFilterDesignCrossoverHP ::= SEQUENCE OF LstFilterDesignCrossoverValue</para> <para></para> <para></para> <para>asn1 source file: Audio/Filter_Crossover/LstFilterDesignCrossoverHP.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstFilterDesignCrossoverHP")]
	[ASN1PreparedElement]
	public class LstFilterDesignCrossoverHP : IASN1PreparedElement
	{
		private ICollection<LstFilterDesignCrossoverValue> val;
		/// <summary>
		/// The HP, LP and plain crossover lists share one element type, so this application tag
		/// (42) is the only thing that tells an HP list apart from the other two on the wire.
		/// Changing it, or giving it the same value as a sibling list, makes the decoder fill the
		/// wrong list.
		/// </summary>
		[ASN1Element(Name = "LstFilterDesignCrossoverHP", IsOptional = false, HasTag = true, Tag = 42, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf]
		public ICollection<LstFilterDesignCrossoverValue> Value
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

		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverHP));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstFilterDesignCrossoverLP' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstFilterDesignCrossoverLP ::= SEQUENCE OF LstFilterDesignCrossoverValue</para> <para></para> <para></para> <para>asn1 source file: Audio/Filter_Crossover/LstFilterDesignCrossoverLP.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstFilterDesignCrossoverLP")]
	[ASN1PreparedElement]
	public class LstFilterDesignCrossoverLP : IASN1PreparedElement
	{
		private ICollection<LstFilterDesignCrossoverValue> val;
		/// <summary>
		/// Tag 274 is the only thing that separates this LP list from the HP and plain crossover
		/// lists, because all three hold LstFilterDesignCrossoverValue. It must stay unique among
		/// the application tags.
		/// </summary>
		[ASN1Element(Name = "LstFilterDesignCrossoverLP", IsOptional = false, HasTag = true, Tag = 274, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf]
		public ICollection<LstFilterDesignCrossoverValue> Value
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

		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverLP));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstFilterDesignCrossoverValue' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstFilterDesignCrossoverValue ::= SEQUENCE</para> <para>{</para> <para>	index Index1,</para> <para>	value FilterDesignCrossover</para> <para>}</para> <para></para> <para></para> <para>asn1 source file: Audio/Filter_Crossover/LstFilterDesignCrossoverValue.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstFilterDesignCrossoverValue")]
	[ASN1PreparedElement]
	public class LstFilterDesignCrossoverValue : IASN1PreparedElement
	{
		private LstFilterDesignCrossoverValueSequenceType val;
		/// <summary>
		/// Tag 264 is the item tag shared by the plain, HP and LP crossover lists, since all three
		/// use this element type.
		/// </summary>
		[ASN1Element(Name = "LstFilterDesignCrossoverValue", IsOptional = false, HasTag = true, Tag = 264, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public LstFilterDesignCrossoverValueSequenceType Value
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
		/// This is empty, so the wrapped sequence stays null until it is assigned.
		/// </summary>
		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	
		/// <summary>
		/// The index and crossover value are matched by position because neither has a tag.
		/// Reordering the properties changes the encoding.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstFilterDesignCrossoverValue", IsSet=false)]
		public class LstFilterDesignCrossoverValueSequenceType : IASN1PreparedElement
		{
			private Index1 index_;
			private FilterDesignCrossover value_;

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
			
			[ASN1Element(Name = "value", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]

			public FilterDesignCrossover Value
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
			/// This is empty, so Index and Value start out null.
			/// </summary>
			public void  initWithDefaults()
			{
			}
			
			
			private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
				
			}
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstFilterOrder' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstFilterOrder ::= SEQUENCE OF LstFilterOrderValue</para> <para></para> <para></para> <para>asn1 source file: Audio/Filter_Crossover/LstFilterOrder.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstFilterOrder")]
	[ASN1PreparedElement]
	public class LstFilterOrder : IASN1PreparedElement
	{
		private ICollection<LstFilterOrderValue> val;
		/// <summary>
		/// Tag 267 marks the plain order list, which is distinct from the HP (268) and LP (275)
		/// forms.
		/// </summary>
		[ASN1Element(Name = "LstFilterOrder", IsOptional = false, HasTag = true, Tag = 267, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf]
		public ICollection<LstFilterOrderValue> Value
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

		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrder));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstFilterOrderHP' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstFilterOrderHP ::= SEQUENCE OF LstFilterOrderValue</para> <para></para> <para></para> <para>asn1 source file: Audio/Filter_Crossover/LstFilterOrderHP.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstFilterOrderHP")]
	[ASN1PreparedElement]
	public class LstFilterOrderHP : IASN1PreparedElement
	{
		private ICollection<LstFilterOrderValue> val;
		/// <summary>
		/// The order lists (267, 268, 275) all hold LstFilterOrderValue, so only the application
		/// tag shows whether a list is plain, HP or LP. Keep the tags distinct.
		/// </summary>
		[ASN1Element(Name = "LstFilterOrderHP", IsOptional = false, HasTag = true, Tag = 268, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf]
		public ICollection<LstFilterOrderValue> Value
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

		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderHP));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstFilterOrderLP' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstFilterOrderLP ::= SEQUENCE OF LstFilterOrderValue</para> <para></para> <para></para> <para>asn1 source file: Audio/Filter_Crossover/LstFilterOrderLP.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstFilterOrderLP")]
	[ASN1PreparedElement]
	public class LstFilterOrderLP : IASN1PreparedElement
	{
		private ICollection<LstFilterOrderValue> val;
		/// <summary>
		/// Tag 275 marks the LP form. The element type is shared with the plain and HP order lists,
		/// so keep this tag distinct from theirs.
		/// </summary>
		[ASN1Element(Name = "LstFilterOrderLP", IsOptional = false, HasTag = true, Tag = 275, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf]
		public ICollection<LstFilterOrderValue> Value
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

		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderLP));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstFilterOrderValue' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstFilterOrderValue ::= SEQUENCE</para> <para>{</para> <para>	index Index1,</para> <para>	value FilterOrder</para> <para>}</para> <para></para> <para></para> <para>asn1 source file: Audio/Filter_Crossover/LstFilterOrderValue.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstFilterOrderValue")]
	[ASN1PreparedElement]
	public class LstFilterOrderValue : IASN1PreparedElement
	{
		private LstFilterOrderValueSequenceType val;
		/// <summary>
		/// Tag 266 is the item tag used inside all three filter order lists.
		/// </summary>
		[ASN1Element(Name = "LstFilterOrderValue", IsOptional = false, HasTag = true, Tag = 266, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public LstFilterOrderValueSequenceType Value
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
		/// This is empty, so the wrapped sequence stays null until it is assigned.
		/// </summary>
		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	
		/// <summary>
		/// Index comes before Value, with both untagged. Position is the only thing that tells them
		/// apart.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstFilterOrderValue", IsSet=false)]
		public class LstFilterOrderValueSequenceType : IASN1PreparedElement
		{
			private Index1 index_;
			private FilterOrder value_;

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
			
			[ASN1Element(Name = "value", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]

			public FilterOrder Value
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
			/// This is empty, so both fields must be set before encoding.
			/// </summary>
			public void  initWithDefaults()
			{
			}
			
			
			private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValue.LstFilterOrderValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
				
			}
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstFilterTypeEQ' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstFilterTypeEQ ::= SEQUENCE OF LstFilterTypeEQValue</para> <para></para> <para></para> <para>asn1 source file: Audio/Filter_Crossover/LstFilterTypeEQ.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstFilterTypeEQ")]
	[ASN1PreparedElement]
	public class LstFilterTypeEQ : IASN1PreparedElement
	{
		private ICollection<LstFilterTypeEQValue> val;
		/// <summary>
		/// Tag 194 marks the EQ filter type list. Its items carry their own tag, 419.
		/// </summary>
		[ASN1Element(Name = "LstFilterTypeEQ", IsOptional = false, HasTag = true, Tag = 194, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf]
		public ICollection<LstFilterTypeEQValue> Value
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
		/// This is empty, so the list stays null until a collection is assigned.
		/// </summary>
		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQ));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}


	/**
	 * <summary>
	 * Class for encoding and decoding 'LstFilterTypeEQValue' that is defined in asn1 module '???'
	 * <para>Definition of List: </para> <para>LstFilterTypeEQValue ::= SEQUENCE</para> <para>{</para> <para>	index Index1,</para> <para>	value FilterTypeEQ</para> <para>}</para> <para></para> <para></para> <para>asn1 source file: Audio/Filter_Crossover/LstFilterTypeEQValue.asn</para>
	 * </summary>
	 */
	[ASN1BoxedType(Name = "LstFilterTypeEQValue")]
	[ASN1PreparedElement]
	public class LstFilterTypeEQValue : IASN1PreparedElement
	{
		private LstFilterTypeEQValueSequenceType val;
		/// <summary>
		/// The item tag 419 is not next to the list tag 194. The two numbers are independent and
		/// must each match the device.
		/// </summary>
		[ASN1Element(Name = "LstFilterTypeEQValue", IsOptional = false, HasTag = true, Tag = 419, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public LstFilterTypeEQValueSequenceType Value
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
		/// This is empty, so the wrapped sequence stays null until it is assigned.
		/// </summary>
		public void  initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	
		/// <summary>
		/// Both fields are untagged and mandatory, so their order here is the encoded order.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstFilterTypeEQValue", IsSet=false)]
		public class LstFilterTypeEQValueSequenceType : IASN1PreparedElement
		{
			private Index1 index_;
			private FilterTypeEQ value_;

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
			
			[ASN1Element(Name = "value", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]

			public FilterTypeEQ Value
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
			
			public void  initWithDefaults()
			{
			}
			
			
			/// <summary>
			/// This is a separate cache for the nested sequence type, built once when the type
			/// loads.
			/// </summary>
			private static IASN1PreparedElementData preparedData =CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValue.LstFilterTypeEQValueSequenceType));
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
