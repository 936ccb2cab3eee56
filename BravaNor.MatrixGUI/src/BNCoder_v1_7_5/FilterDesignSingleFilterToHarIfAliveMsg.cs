/*
 * Defines ASN.1 data types for the org.bn coder library. Each top-level class boxes exactly one
 * value under a fixed application-class tag; the value is a long, a UTF-8 string, a byte array, an
 * enumeration holder or a sequence of other boxed types. Enumerations have two levels: the outer
 * box holds a nested class, and that nested class carries a C# enum whose items each declare an
 * ASN.1 tag equal to their numeric value. Every class builds its coder metadata once, in a static
 * field, from the CoderFactory singleton, and returns that shared object from PreparedData. A
 * caller creates an instance, fills Value or the sequence properties, and passes the object to a
 * coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	using System;

	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.ctypes;

	/// <summary>
	/// Boxes one enumeration holder under application tag 192. The box and its holder are separate
	/// objects, so setting the enum needs a holder instance assigned to Value first.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "FilterDesignSingleFilter")]
	public class FilterDesignSingleFilter : IASN1PreparedElement
	{

		/// <summary>
		/// Starts null, so a new box carries no holder at all until Value is assigned; only the
		/// nested holder has a default item.
		/// </summary>
		private FilterDesignSingleFilterEnumType val = null;

		/// <summary>
		/// The element is marked required and has no default. The coder therefore has nothing to
		/// fall back on if Value is left null.
		/// </summary>
		[ASN1Element(Name = "FilterDesignSingleFilter", IsOptional = false, HasTag = true, Tag = 192, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public FilterDesignSingleFilterEnumType Value
		{
			set { val = value; }
			get { return val; }
		}

		/// <summary>
		/// Empty, so a new instance keeps whatever its field initializers set, here a null Value.
		/// </summary>
		public void initWithDefaults()
		{
		}


		/// <summary>
		/// Built when the type is first initialized and shared by every instance, because the field
		/// is static. Its attributes are read through the factory singleton rather than once per
		/// object.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignSingleFilter));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}

		/// <summary>
		/// Holds the actual enum choice for FilterDesignSingleFilter and is itself a prepared
		/// element with its own metadata.
		/// </summary>
		[ASN1Enum(Name = "FilterDesignSingleFilterEnumType")]
		[ASN1PreparedElement]
		public class FilterDesignSingleFilterEnumType : IASN1PreparedElement
		{

			/// <summary>
			/// Each item's ASN1EnumItem tag equals its numeric value. For example, butterworth is 1
			/// with Tag=1 and shelving is 2 with Tag=2.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem(Name="linkwitzRiley", HasTag=true, Tag=0)]
				linkwitzRiley = 0,

				[ASN1EnumItem(Name="butterworth", HasTag=true, Tag=1)]
				butterworth = 1,

				[ASN1EnumItem(Name="shelving", HasTag=true, Tag=2)]
				shelving = 2
 			}

			/// <summary>
			/// Defaults to linkwitzRiley (0), so a holder that was never set still reports a
			/// defined item.
			/// </summary>
			private EnumType val = EnumType.linkwitzRiley;
			public EnumType Value 
			{
				set { val = value; }
				get { return val; }
			}

			public void initWithDefaults()
			{
			}


			/// <summary>
			/// This metadata is separate from the outer box's, because it is built for
			/// typeof(FilterDesignSingleFilterEnumType).
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignSingleFilterEnumType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
		}

	}

	/// <summary>
	/// Boxes a plain integer under application tag 44.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "FilterOrder")]
	public class FilterOrder : IASN1PreparedElement
	{

		/// <summary>
		/// A long initialized to 0, so a new FilterOrder reads 0 until it is set.
		/// </summary>
		private long val = 0;

		/// <summary>
		/// No range attribute sits on this integer, so the setter accepts any long, including
		/// negative values.
		/// </summary>
		[ASN1Element(Name = "FilterOrder", IsOptional = false, HasTag = true, Tag = 44, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1Integer(Name = "" )]
		public long Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterOrder));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
	}

	/// <summary>
	/// Boxes the equalizer filter-type holder under application tag 193, using the same two-level
	/// pattern as FilterDesignSingleFilter.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "FilterTypeEQ")]
	public class FilterTypeEQ : IASN1PreparedElement
	{

		/// <summary>
		/// Null until a FilterTypeEQEnumType is assigned.
		/// </summary>
		private FilterTypeEQEnumType val = null;

		[ASN1Element(Name = "FilterTypeEQ", IsOptional = false, HasTag = true, Tag = 193, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public FilterTypeEQEnumType Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeEQ));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}

		[ASN1Enum(Name = "FilterTypeEQEnumType")]
		[ASN1PreparedElement]
		public class FilterTypeEQEnumType : IASN1PreparedElement
		{

			/// <summary>
			/// Seven items with tags 0 to 6 that match their values. The lowShelv and highShelv
			/// names are spelled this way in the enum items themselves.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem(Name="peaking", HasTag=true, Tag=0)]
				peaking = 0,

				[ASN1EnumItem(Name="lowPass", HasTag=true, Tag=1)]
				lowPass = 1,

				[ASN1EnumItem(Name="highPass", HasTag=true, Tag=2)]
				highPass = 2,

				[ASN1EnumItem(Name="notch", HasTag=true, Tag=3)]
				notch = 3,

				[ASN1EnumItem(Name="allPass", HasTag=true, Tag=4)]
				allPass = 4,

				[ASN1EnumItem(Name="lowShelv", HasTag=true, Tag=5)]
				lowShelv = 5,

				[ASN1EnumItem(Name="highShelv", HasTag=true, Tag=6)]
				highShelv = 6
 			}

			/// <summary>
			/// Defaults to peaking (0).
			/// </summary>
			private EnumType val = EnumType.peaking;
			public EnumType Value 
			{
				set { val = value; }
				get { return val; }
			}

			public void initWithDefaults()
			{
			}


			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeEQEnumType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
		}

	}

	/// <summary>
	/// Boxes a second, smaller filter-type holder under application tag 195.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "FilterTypeSingleFilter")]
	public class FilterTypeSingleFilter : IASN1PreparedElement
	{

		private FilterTypeSingleFilterEnumType val = null;

		/// <summary>
		/// This tag, 195, differs from FilterTypeEQ's tag 193 even though the two enums share item
		/// names.
		/// </summary>
		[ASN1Element(Name = "FilterTypeSingleFilter", IsOptional = false, HasTag = true, Tag = 195, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public FilterTypeSingleFilterEnumType Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilter));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}

		/// <summary>
		/// The attributes appear in the opposite order from the sibling holders; in C#, attribute
		/// order has no effect.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum(Name = "FilterTypeSingleFilterEnumType")]
		public class FilterTypeSingleFilterEnumType : IASN1PreparedElement
		{

			/// <summary>
			/// The numbering differs from FilterTypeEQEnumType, so the same name maps to different
			/// values: lowPass is 0 here but 1 there. Converting between the two types by numeric
			/// cast would therefore pick the wrong item.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem(Name="lowPass", HasTag=true, Tag=0)]
				lowPass = 0,

				[ASN1EnumItem(Name="highPass", HasTag=true, Tag=1)]
				highPass = 1,

				[ASN1EnumItem(Name="lowShelv", HasTag=true, Tag=2)]
				lowShelv = 2,

				[ASN1EnumItem(Name="highShelv", HasTag=true, Tag=3)]
				highShelv = 3
 			}

			/// <summary>
			/// Defaults to lowPass (0).
			/// </summary>
			private EnumType val = EnumType.lowPass;
			public EnumType Value 
			{
				set { val = value; }
				get { return val; }
			}

			public void initWithDefaults()
			{
			}


			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilterEnumType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
		}

	}

	/// <summary>
	/// Boxes an OnOffValue under application tag 398. The wrapped value is another boxed type, not
	/// a primitive.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "FlipflopState")]
	public class FlipflopState : IASN1PreparedElement
	{

		/// <summary>
		/// Null until set; nothing here creates an OnOffValue.
		/// </summary>
		private OnOffValue val = null;

		[ASN1Element(Name = "FlipflopState", IsOptional = false, HasTag = true, Tag = 398, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public OnOffValue Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FlipflopState));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
	}

	/// <summary>
	/// Boxes an integer under application tag 47.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Frequency")]
	public class Frequency : IASN1PreparedElement
	{

		/// <summary>
		/// Starts at 0, and no constraint attribute bounds it.
		/// </summary>
		private long val = 0;

		[ASN1Element(Name = "Frequency", IsOptional = false, HasTag = true, Tag = 47, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1Integer(Name = "" )]
		public long Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Frequency));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
	}

	/// <summary>
	/// Boxes an integer under application tag 51.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Gain")]
	public class Gain : IASN1PreparedElement
	{

		private long val = 0;

		/// <summary>
		/// Stored as a long with no scaling applied here, so whatever units the caller uses pass
		/// through unchanged.
		/// </summary>
		[ASN1Element(Name = "Gain", IsOptional = false, HasTag = true, Tag = 51, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1Integer(Name = "" )]
		public long Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Gain));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
	}

	/// <summary>
	/// Boxes an integer under application tag 317. It is a separate type from Gain, so the two are
	/// told apart by their tags even though both hold a long.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "GainEQ")]
	public class GainEQ : IASN1PreparedElement
	{

		private long val = 0;

		[ASN1Element(Name = "GainEQ", IsOptional = false, HasTag = true, Tag = 317, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1Integer(Name = "" )]
		public long Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainEQ));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
	}

	/// <summary>
	/// Boxes a four-step gain selection under application tag 440, again with the two-level enum
	/// pattern.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "GainLine")]
	public class GainLine : IASN1PreparedElement
	{

		private GainLineEnumType val = null;

		[ASN1Element(Name = "GainLine", IsOptional = false, HasTag = true, Tag = 440, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public GainLineEnumType Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainLine));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}

		[ASN1Enum(Name = "GainLineEnumType")]
		[ASN1PreparedElement]
		public class GainLineEnumType : IASN1PreparedElement
		{

			/// <summary>
			/// Items 0 to 3 carry matching tags. For example, gain12dB is stored as 2, not as 12,
			/// so code must not treat the numeric value as decibels.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem(Name="gain0dB", HasTag=true, Tag=0)]
				gain0dB = 0,

				[ASN1EnumItem(Name="gain6dB", HasTag=true, Tag=1)]
				gain6dB = 1,

				[ASN1EnumItem(Name="gain12dB", HasTag=true, Tag=2)]
				gain12dB = 2,

				[ASN1EnumItem(Name="gain15dB", HasTag=true, Tag=3)]
				gain15dB = 3
 			}

			/// <summary>
			/// Defaults to gain0dB (0).
			/// </summary>
			private EnumType val = EnumType.gain0dB;
			public EnumType Value 
			{
				set { val = value; }
				get { return val; }
			}

			public void initWithDefaults()
			{
			}


			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainLineEnumType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
		}

	}

	/// <summary>
	/// Boxes an integer under application tag 439. Unlike GainLine, this is a free long rather than
	/// an enum.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "GainMic")]
	public class GainMic : IASN1PreparedElement
	{

		private long val = 0;

		[ASN1Element(Name = "GainMic", IsOptional = false, HasTag = true, Tag = 439, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1Integer(Name = "" )]
		public long Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainMic));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
	}

	/// <summary>
	/// Boxes an integer identifier under application tag 137, with a default of 0.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "GangID")]
	public class GangID : IASN1PreparedElement
	{

		private long val = 0;

		[ASN1Element(Name = "GangID", IsOptional = false, HasTag = true, Tag = 137, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1Integer(Name = "" )]
		public long Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GangID));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
	}

	/// <summary>
	/// Boxes the generator-kind holder under application tag 200.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "GeneratorType")]
	public class GeneratorType : IASN1PreparedElement
	{

		private GeneratorTypeEnumType val = null;

		[ASN1Element(Name = "GeneratorType", IsOptional = false, HasTag = true, Tag = 200, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public GeneratorTypeEnumType Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorType));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}

		[ASN1Enum(Name = "GeneratorTypeEnumType")]
		[ASN1PreparedElement]
		public class GeneratorTypeEnumType : IASN1PreparedElement
		{

			/// <summary>
			/// Tags 0 to 2 match the values sine, pinkNoise and whiteNoise.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem(Name="sine", HasTag=true, Tag=0)]
				sine = 0,

				[ASN1EnumItem(Name="pinkNoise", HasTag=true, Tag=1)]
				pinkNoise = 1,

				[ASN1EnumItem(Name="whiteNoise", HasTag=true, Tag=2)]
				whiteNoise = 2
 			}

			/// <summary>
			/// Defaults to sine (0).
			/// </summary>
			private EnumType val = EnumType.sine;
			public EnumType Value 
			{
				set { val = value; }
				get { return val; }
			}

			public void initWithDefaults()
			{
			}


			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorTypeEnumType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
		}

	}

	/// <summary>
	/// Boxes a two-field request sequence under application tag 343.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "GetBlockParam")]
	public class GetBlockParam : IASN1PreparedElement
	{

		/// <summary>
		/// Null until a GetBlockParamSequenceType is assigned, so both the box and its sequence
		/// must be created before fields can be filled.
		/// </summary>
		private GetBlockParamSequenceType val = null;

		[ASN1Element(Name = "GetBlockParam", IsOptional = false, HasTag = true, Tag = 343, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public GetBlockParamSequenceType Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParam));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}

		/// <summary>
		/// IsSet = false makes this an ASN.1 SEQUENCE rather than a SET, so the element order is
		/// part of the encoding.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "GetBlockParam", IsSet = false )]
		public class GetBlockParamSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Both fields start null, and nothing here fills them.
			/// </summary>
			private BlockParamID parent_ = null;
			private ParameterLocalID id_ = null;


			/// <summary>
			/// HasTag = false adds no tag at this level, so each element is encoded with the tag
			/// that its own boxed type declares.
			/// </summary>
			[ASN1Element(Name = "parent", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public  BlockParamID Parent
			{
				get { return parent_; }
				set { parent_ = value; }
			}

			[ASN1Element(Name = "id", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public  ParameterLocalID Id
			{
				get { return id_; }
				set { id_ = value; }
			}

			public void initWithDefaults()
			{
			}


			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamSequenceType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
		}

	}

	/// <summary>
	/// Boxes the reply to GetBlockParam under application tag 344. The reply repeats the request's
	/// parent and id and adds the value.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "GetBlockParamReply")]
	public class GetBlockParamReply : IASN1PreparedElement
	{

		/// <summary>
		/// Reaching the parameter takes two steps, reply.Value.Value, because the sequence also
		/// names its third property Value.
		/// </summary>
		private GetBlockParamReplySequenceType val = null;

		[ASN1Element(Name = "GetBlockParamReply", IsOptional = false, HasTag = true, Tag = 344, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public GetBlockParamReplySequenceType Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReply));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}

		/// <summary>
		/// A SEQUENCE with three required, untagged elements, in the order parent, id, value.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "GetBlockParamReply", IsSet = false )]
		public class GetBlockParamReplySequenceType : IASN1PreparedElement
		{
			private BlockParamID parent_ = null;
			private ParameterLocalID id_ = null;
			/// <summary>
			/// The field is named value_ so that it does not clash with the setter's implicit value
			/// keyword.
			/// </summary>
			private Parameter value_ = null;


			[ASN1Element(Name = "parent", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public  BlockParamID Parent
			{
				get { return parent_; }
				set { parent_ = value; }
			}

			[ASN1Element(Name = "id", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public  ParameterLocalID Id
			{
				get { return id_; }
				set { id_ = value; }
			}

			/// <summary>
			/// This property name matches the outer box's Value, but here it is typed Parameter,
			/// whereas the outer one is typed GetBlockParamReplySequenceType.
			/// </summary>
			[ASN1Element(Name = "value", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public  Parameter Value
			{
				get { return value_; }
				set { value_ = value; }
			}

			public void initWithDefaults()
			{
			}


			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReplySequenceType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
		}

	}

	/// <summary>
	/// Boxes a parameter request under application tag 180. It names one parent and a list of local
	/// IDs, rather than the single id used in GetBlockParam.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "GetParameters")]
	public class GetParameters : IASN1PreparedElement
	{

		private GetParametersSequenceType val = null;

		[ASN1Element(Name = "GetParameters", IsOptional = false, HasTag = true, Tag = 180, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public GetParametersSequenceType Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetParameters));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence( Name = "GetParameters", IsSet = false )]
		public class GetParametersSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// The parent is typed ParameterParentID here, not the BlockParamID used by
			/// GetBlockParam.
			/// </summary>
			private ParameterParentID parentid_ = null;
			/// <summary>
			/// Starts null; the list object must be assigned before the sequence is complete, since
			/// the element is marked required.
			/// </summary>
			private LstParameterLocalID lstParams_ = null;


			[ASN1Element(Name = "parentid", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public  ParameterParentID Parentid
			{
				get { return parentid_; }
				set { parentid_ = value; }
			}

			[ASN1Element(Name = "lstParams", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public  LstParameterLocalID LstParams
			{
				get { return lstParams_; }
				set { lstParams_ = value; }
			}

			public void initWithDefaults()
			{
			}


			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetParametersSequenceType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
		}

	}

	/// <summary>
	/// Boxes a version reply under application tag 387.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "GetVersionsReply")]
	public class GetVersionsReply : IASN1PreparedElement
	{

		private GetVersionsReplySequenceType val = null;

		[ASN1Element(Name = "GetVersionsReply", IsOptional = false, HasTag = true, Tag = 387, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public GetVersionsReplySequenceType Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetVersionsReply));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}

		/// <summary>
		/// A SEQUENCE of three required elements: two single version values followed by a list.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "GetVersionsReply", IsSet = false )]
		public class GetVersionsReplySequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// All three fields start null and must be assigned before the reply is complete.
			/// </summary>
			private SoftwareVersion harvey_ = null;
			private HarIfVersion harif_ = null;
			private LstHarveyComponent others_ = null;


			[ASN1Element(Name = "harvey", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public  SoftwareVersion Harvey
			{
				get { return harvey_; }
				set { harvey_ = value; }
			}

			[ASN1Element(Name = "harif", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public  HarIfVersion Harif
			{
				get { return harif_; }
				set { harif_ = value; }
			}

			/// <summary>
			/// The list is required, so a reply with no extra components still needs a list object
			/// in Others.
			/// </summary>
			[ASN1Element(Name = "others", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public  LstHarveyComponent Others
			{
				get { return others_; }
				set { others_ = value; }
			}

			public void initWithDefaults()
			{
			}


			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetVersionsReplySequenceType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
		}

	}

	/// <summary>
	/// Boxes a UTF-8 string under application tag 365. Within this namespace, the simple name Guid
	/// resolves to this class before System.Guid from the using directive, so code here that needs
	/// the framework type must write System.Guid.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Guid")]
	public class Guid : IASN1PreparedElement
	{

		/// <summary>
		/// Holds text rather than a 128-bit value, and no format is checked by the setter.
		/// </summary>
		private string val = null;

		/// <summary>
		/// IsUCS = false together with UTF8String makes the coder handle the string as UTF-8 text.
		/// </summary>
		[ASN1Element(Name = "Guid", IsOptional = false, HasTag = true, Tag = 365, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1String( Name = "", StringType = UniversalTags.UTF8String, IsUCS = false )]
		public string Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Guid));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
	}

	/// <summary>
	/// Boxes raw bytes as an OCTET STRING under application tag 521.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "GuiProjectProperties")]
	public class GuiProjectProperties : IASN1PreparedElement
	{

		/// <summary>
		/// Starts null; an empty array and null are distinct values here.
		/// </summary>
		private byte[] val = null;

		[ASN1Element(Name = "GuiProjectProperties", IsOptional = false, HasTag = true, Tag = 521, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1OctetString(Name = "" )]
		public byte[] Value
		{
			// The setter stores the caller's array reference without copying it, so later changes
			// to that array show in Value, and the getter hands out the same array.
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GuiProjectProperties));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
	}

	/// <summary>
	/// Boxes an integer under application tag 445.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "HarIfAliveMsg")]
	public class HarIfAliveMsg : IASN1PreparedElement
	{

		/// <summary>
		/// Starts at 0, and the setter applies no range check.
		/// </summary>
		private long val = 0;

		/// <summary>
		/// The ASN1Integer attribute has an empty name, like the other integer boxes, because the
		/// element name comes from the enclosing ASN1Element.
		/// </summary>
		[ASN1Element(Name = "HarIfAliveMsg", IsOptional = false, HasTag = true, Tag = 445, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1Integer(Name = "" )]
		public long Value
		{
			set { val = value; }
			get { return val; }
		}

		public void initWithDefaults()
		{
		}


		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfAliveMsg));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
	}
}
