/*
 * Declares ASN.1 data types for the org.bn (BinaryNotes) coder library as C# classes, each with
 * attributes giving its ASN.1 name, its application tag and the kind of value it holds. Most
 * top-level classes are boxed types: one mandatory Value property that wraps a plain integer,
 * string or octet array, a nested enum wrapper, a nested sequence, or another element type. Each
 * class implements IASN1PreparedElement through a static IASN1PreparedElementData, built once from
 * its own type by CoderFactory.getInstance(). Its PreparedData property hands back that one shared
 * object for every instance. The classes only hold values and describe their layout; encoding and
 * decoding are left to the org.bn coders.
 */
using org.bn.types;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using System;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	/// <summary>
	/// Boxes a nested enum wrapper under application tag 195, so the wire carries the tag around an
	/// enumerated value rather than a bare enum. Callers set Value to a
	/// FilterTypeSingleFilterEnumType whose own Value picks the filter kind.
	/// </summary>
	[ASN1BoxedType (Name = "FilterTypeSingleFilter")]
	[ASN1PreparedElement]
	public class FilterTypeSingleFilter : IASN1PreparedElement
	{
			
		/// <summary>
		/// Stays null until Value is set, because the class has no constructor and initWithDefaults
		/// assigns nothing.
		/// </summary>
		private FilterTypeSingleFilterEnumType val;
		
		/// <summary>
		/// The element is declared mandatory with no default, so a fully built message needs Value
		/// set here.
		/// </summary>
		[ASN1Element (Name = "FilterTypeSingleFilter", IsOptional =  false , HasTag =  true, Tag = 195, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public FilterTypeSingleFilterEnumType Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
		/// <summary>
		/// Wraps the plain C# EnumType in its own prepared element, because the coder handles the
		/// enumeration through this class and not through the bare enum.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum (Name = "FilterTypeSingleFilterEnumType")]
		public class FilterTypeSingleFilterEnumType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Because it is an enum field, it starts at numeric 0, so a fresh wrapper reads as
			/// lowPass until assigned.
			/// </summary>
			private EnumType val;
			
			public EnumType Value {
				get {
					return val;
				}
				set{
					val = value;
				}
			}
			
			/// <summary>
			/// Each item's ASN1EnumItem tag equals its C# numeric value, from 0 through 3. A new
			/// item should keep both numbers equal and unique, so a value and its tag can't drift
			/// apart.
			/// </summary>
			public enum EnumType{
				[ASN1EnumItem (Name = "lowPass", HasTag =  true, Tag = 0 )]
				lowPass = 0,
				
				[ASN1EnumItem (Name = "highPass", HasTag =  true, Tag = 1 )]
				highPass = 1,
				
				[ASN1EnumItem (Name = "lowShelv", HasTag =  true, Tag = 2 )]
				lowShelv = 2,
				
				[ASN1EnumItem (Name = "highShelv", HasTag =  true, Tag = 3 )]
				highShelv = 3,
				
			}
			
			/// <summary>
			/// Nothing to set, since no element in this wrapper declares a default value.
			/// </summary>
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Runs once when the type is first used, not once per instance. If
			/// newPreparedElementData throws here, the CLR reports a TypeInitializationException on
			/// first use of the class, and the type stays unusable for the rest of the process.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilterEnumType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Empty for the same reason as the nested wrapper: the one element has HasDefaultValue
		/// false.
		/// </summary>
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Separate from the nested wrapper's data, since each class passes its own typeof. A
		/// copied class must change the typeof, or it will describe the wrong type.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilter));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes an OnOffValue under application tag 398. It carries no ASN1Integer or ASN1String
	/// marker because the wrapped value is itself an element type.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "FlipflopState")]
	public class FlipflopState : IASN1PreparedElement
	{
			
		/// <summary>
		/// Null until assigned, like every reference-typed value in these boxes.
		/// </summary>
		private OnOffValue val;
		
		[ASN1Element (Name = "FlipflopState", IsOptional =  false , HasTag =  true, Tag = 398, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public OnOffValue Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FlipflopState));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a long marked ASN1Integer under application tag 47. A new instance holds 0 because
	/// long fields start at zero.
	/// </summary>
	[ASN1BoxedType (Name = "Frequency")]
	[ASN1PreparedElement]
	public class Frequency : IASN1PreparedElement
	{
			
		private long val;
		
		/// <summary>
		/// ASN1Integer with an empty name adds no inner name of its own, so the outer element name
		/// Frequency is the one in use. The long keeps the full signed 64-bit range.
		/// </summary>
		[ASN1Element (Name = "Frequency", IsOptional =  false , HasTag =  true, Tag = 47, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Integer ( Name = "" )]
		public long Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Frequency));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a long integer under application tag 51. It has the same shape as Frequency and
	/// GainEQ, so only the tag tells them apart.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Gain")]
	public class Gain : IASN1PreparedElement
	{
			
		private long val;
		
		[ASN1Element (Name = "Gain", IsOptional =  false , HasTag =  true, Tag = 51, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Integer ( Name = "" )]
		public long Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Gain));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a long integer under application tag 317. Its layout matches Gain exactly, and the
	/// distinct tag is what keeps the two from being confused when decoded.
	/// </summary>
	[ASN1BoxedType (Name = "GainEQ")]
	[ASN1PreparedElement]
	public class GainEQ : IASN1PreparedElement
	{
			
		private long val;
		
		[ASN1Element (Name = "GainEQ", IsOptional =  false , HasTag =  true, Tag = 317, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Integer ( Name = "" )]
		public long Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainEQ));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a four-step enum under application tag 440. Callers set GainLine.Value.Value, so two
	/// assignments or object initializers are needed to pick a step.
	/// </summary>
	[ASN1BoxedType (Name = "GainLine")]
	[ASN1PreparedElement]
	public class GainLine : IASN1PreparedElement
	{
			
		private GainLineEnumType val;
		
		[ASN1Element (Name = "GainLine", IsOptional =  false , HasTag =  true, Tag = 440, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public GainLineEnumType Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
		/// <summary>
		/// A fresh instance holds gain0dB, the item with numeric value 0.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum (Name = "GainLineEnumType")]
		public class GainLineEnumType : IASN1PreparedElement
		{
			
			private EnumType val;
			
			public EnumType Value {
				get {
					return val;
				}
				set{
					val = value;
				}
			}
			
			/// <summary>
			/// The tags run 0 to 3 in step with the C# values, for example gain12dB is both 2 and
			/// tag 2.
			/// </summary>
			public enum EnumType{
				[ASN1EnumItem (Name = "gain0dB", HasTag =  true, Tag = 0 )]
				gain0dB = 0,
				
				[ASN1EnumItem (Name = "gain6dB", HasTag =  true, Tag = 1 )]
				gain6dB = 1,
				
				[ASN1EnumItem (Name = "gain12dB", HasTag =  true, Tag = 2 )]
				gain12dB = 2,
				
				[ASN1EnumItem (Name = "gain15dB", HasTag =  true, Tag = 3 )]
				gain15dB = 3,
				
			}
			
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainLineEnumType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainLine));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a long integer under application tag 439, next to GainLine's 440. Unlike GainLine, it
	/// takes any long and not one of fixed steps.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "GainMic")]
	public class GainMic : IASN1PreparedElement
	{
			
		private long val;
		
		[ASN1Element (Name = "GainMic", IsOptional =  false , HasTag =  true, Tag = 439, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Integer ( Name = "" )]
		public long Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainMic));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a long integer under application tag 137, with no range constraint on the value.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "GangID")]
	public class GangID : IASN1PreparedElement
	{
			
		private long val;
		
		[ASN1Element (Name = "GangID", IsOptional =  false , HasTag =  true, Tag = 137, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Integer ( Name = "" )]
		public long Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GangID));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a three-item enum under application tag 200. Left unset, the nested wrapper reads as
	/// sine, the item with numeric value 0.
	/// </summary>
	[ASN1BoxedType (Name = "GeneratorType")]
	[ASN1PreparedElement]
	public class GeneratorType : IASN1PreparedElement
	{
			
		private GeneratorTypeEnumType val;
		
		[ASN1Element (Name = "GeneratorType", IsOptional =  false , HasTag =  true, Tag = 200, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public GeneratorTypeEnumType Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Enum (Name = "GeneratorTypeEnumType")]
		public class GeneratorTypeEnumType : IASN1PreparedElement
		{
			
			private EnumType val;
			
			public EnumType Value {
				get {
					return val;
				}
				set{
					val = value;
				}
			}
			
			/// <summary>
			/// The tags 0, 1 and 2 match the C# values. An unknown number cast into EnumType would
			/// carry no matching ASN1EnumItem.
			/// </summary>
			public enum EnumType{
				[ASN1EnumItem (Name = "sine", HasTag =  true, Tag = 0 )]
				sine = 0,
				
				[ASN1EnumItem (Name = "pinkNoise", HasTag =  true, Tag = 1 )]
				pinkNoise = 1,
				
				[ASN1EnumItem (Name = "whiteNoise", HasTag =  true, Tag = 2 )]
				whiteNoise = 2,
				
			}
			
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorTypeEnumType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorType));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a two-part request under application tag 343. The matching reply, GetBlockParamReply
	/// under tag 344, repeats the same parent and id and adds the value.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "GetBlockParam")]
	public class GetBlockParam : IASN1PreparedElement
	{
			
		private GetBlockParamSequenceType val;
		
		[ASN1Element (Name = "GetBlockParam", IsOptional =  false , HasTag =  true, Tag = 343, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public GetBlockParamSequenceType Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}

        /// <summary>
        /// Request Block Parameters Within a Specific Block (23)
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "GetBlockParam", IsSet =  false )]
		public class GetBlockParamSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// First component of the SEQUENCE. Both components are mandatory, and this one starts
			/// null, so it must be assigned before the message is complete.
			/// </summary>
			private BlockParamID parent_;

            /// <summary>
            /// Container of the requested block parameters
            /// </summary>
			[ASN1Element (Name = "parent", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BlockParamID Parent {
				get {
					return parent_;
				}
				set{
					parent_ = value;
				}
			}
			
			/// <summary>
			/// Second component. Its components carry no tag of their own (HasTag false), so the
			/// ASN.1 order of parent then id is what separates them; keep the members in that
			/// order.
			/// </summary>
			private ParameterLocalID id_;

            /// <summary>
            /// ID of the requested parameter
            /// </summary>
			[ASN1Element (Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ParameterLocalID Id {
				get {
					return id_;
				}
				set{
					id_ = value;
				}
			}
			
			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParam));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}

    /// <summary>
    /// Request Block Parameters Within a Specific Block -  Reply (24)
    /// </summary>
    [ASN1BoxedType (Name = "GetBlockParamReply")]
	[ASN1PreparedElement]
	public class GetBlockParamReply : IASN1PreparedElement
	{
			
		/// <summary>
		/// Shares its first two components with GetBlockParamSequenceType, so a reply can be
		/// matched to its request by comparing Parent and Id.
		/// </summary>
		private GetBlockParamReplySequenceType val;
		
		[ASN1Element (Name = "GetBlockParamReply", IsOptional =  false , HasTag =  true, Tag = 344, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public GetBlockParamReplySequenceType Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
        /// <summary>
        /// Request Block Parameters Within a Specific Block -  Reply
        /// </summary>
		[ASN1Sequence (Name = "GetBlockParamReply", IsSet =  false )]
		[ASN1PreparedElement]
		public class GetBlockParamReplySequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Same mandatory, untagged first component as in the request.
			/// </summary>
			private BlockParamID parent_;

            /// <summary>
            /// Container of the requested block parameters
            /// </summary>
			[ASN1Element (Name = "parent", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BlockParamID Parent {
				get {
					return parent_;
				}
				set{
					parent_ = value;
				}
			}
			
			/// <summary>
			/// Same second component as in the request, followed here by the value.
			/// </summary>
			private ParameterLocalID id_;

            /// <summary>
            /// ID of the requested parameter
            /// </summary>
			[ASN1Element (Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ParameterLocalID Id {
				get {
					return id_;
				}
				set{
					id_ = value;
				}
			}
			
			/// <summary>
			/// The property on this sequence is named Value, like the outer box's property, so
			/// reading a reply's parameter takes reply.Value.Value.
			/// </summary>
			private Parameter value_;

            /// <summary>
            /// Values of the requestable parameters
            /// </summary>
			[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Parameter Value {
				get {
					return value_;
				}
				set{
					value_ = value;
				}
			}
			
			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReplySequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReply));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}

    /// <summary>
    /// Request IP Parameters within a Component (21)
    /// </summary>
    [ASN1BoxedType (Name = "GetParameters")]
	[ASN1PreparedElement]
	public class GetParameters : IASN1PreparedElement
	{
			
		/// <summary>
		/// Boxes a request under application tag 180. Unlike GetBlockParam, it names a parent and a
		/// whole list of local IDs, rather than one id.
		/// </summary>
		private GetParametersSequenceType val;
		
		[ASN1Element (Name = "GetParameters", IsOptional =  false , HasTag =  true, Tag = 180, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public GetParametersSequenceType Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}

        /// <summary>
        /// Request IP Parameters within a Component
        /// </summary>
        [ASN1Sequence (Name = "GetParameters", IsSet =  false )]
		[ASN1PreparedElement]
		public class GetParametersSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Mandatory and untagged, and the first component of the sequence; null until set.
			/// </summary>
			private ParameterParentID parentid_;

            /// <summary>
            /// Parent of this list of parameters
            /// </summary>
			[ASN1Element (Name = "parentid", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ParameterParentID Parentid {
				get {
					return parentid_;
				}
				set{
					parentid_ = value;
				}
			}
			
			/// <summary>
			/// Mandatory list, second in order. The class itself never checks the list's contents.
			/// </summary>
			private LstParameterLocalID lstParams_;

            /// <summary>
            /// List of local ProcessingLib ID's
            /// </summary>
			[ASN1Element (Name = "lstParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstParameterLocalID LstParams {
				get {
					return lstParams_;
				}
				set{
					lstParams_ = value;
				}
			}
			
			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetParametersSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetParameters));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}

    /// <summary>
    /// The Harvey reports its version info (32)
    /// </summary>
    [ASN1BoxedType (Name = "GetVersionsReply")]
	[ASN1PreparedElement]
	public class GetVersionsReply : IASN1PreparedElement
	{
			
		/// <summary>
		/// Boxes a three-part reply under application tag 387. All three components are mandatory,
		/// so a reply without the others list is incomplete as declared.
		/// </summary>
		private GetVersionsReplySequenceType val;
		
		[ASN1Element (Name = "GetVersionsReply", IsOptional =  false , HasTag =  true, Tag = 387, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public GetVersionsReplySequenceType Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
        /// <summary>
        /// The Harvey reports its version info
        /// </summary>
		[ASN1Sequence (Name = "GetVersionsReply", IsSet =  false )]
		[ASN1PreparedElement]
		public class GetVersionsReplySequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// First of three untagged components, so their order harvey, harif, others has to be
			/// kept.
			/// </summary>
			private SoftwareVersion harvey_;
			
			[ASN1Element (Name = "harvey", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SoftwareVersion Harvey {
				get {
					return harvey_;
				}
				set{
					harvey_ = value;
				}
			}
			
			private HarIfVersion harif_;
			
			[ASN1Element (Name = "harif", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfVersion Harif {
				get {
					return harif_;
				}
				set{
					harif_ = value;
				}
			}
			
			/// <summary>
			/// Third component. It is a list type, separate from the two single version fields
			/// before it.
			/// </summary>
			private LstHarveyComponent others_;
			
			[ASN1Element (Name = "others", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstHarveyComponent Others {
				get {
					return others_;
				}
				set{
					others_ = value;
				}
			}
			
			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetVersionsReplySequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetVersionsReply));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Inside this namespace, the name Guid resolves to this class before System.Guid from the
	/// using directive, so code here that needs the framework type must write System.Guid.
	/// </summary>
	[ASN1BoxedType (Name = "Guid")]
	[ASN1PreparedElement]
	public class Guid : IASN1PreparedElement
	{
		
		private string val;
		
		/// <summary>
		/// Marked as a UTF8String with IsUCS false. The text is carried as a plain string, and the
		/// class never checks its format.
		/// </summary>
		[ASN1Element (Name = "Guid", IsOptional =  false , HasTag =  true, Tag = 365, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1String( Name = "", StringType = UniversalTags.UTF8String, IsUCS = false )]
		public string Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Guid));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a raw octet string under application tag 521. No size constraint is declared on it.
	/// </summary>
	[ASN1BoxedType (Name = "GuiProjectProperties")]
	[ASN1PreparedElement]
	public class GuiProjectProperties : IASN1PreparedElement
	{
			
		/// <summary>
		/// The setter stores the caller's array reference, not a copy, so later changes to that
		/// array show up in Value.
		/// </summary>
		private byte[] val;
		
		[ASN1Element (Name = "GuiProjectProperties", IsOptional =  false , HasTag =  true, Tag = 521, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1OctetString ( Name = "" )]
		public byte[] Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GuiProjectProperties));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a long integer under application tag 445. As with the other integer boxes, a new
	/// instance holds 0.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfAliveMsg")]
	public class HarIfAliveMsg : IASN1PreparedElement
	{
			
		private long val;
		
		[ASN1Element (Name = "HarIfAliveMsg", IsOptional =  false , HasTag =  true, Tag = 445, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Integer ( Name = "" )]
		public long Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfAliveMsg));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a nine-item enum under application tag 321. An unassigned wrapper reads as other,
	/// numeric 0.
	/// </summary>
	[ASN1BoxedType (Name = "HarIfClientType")]
	[ASN1PreparedElement]
	public class HarIfClientType : IASN1PreparedElement
	{
			
		private HarIfClientTypeEnumType val;
		
		[ASN1Element (Name = "HarIfClientType", IsOptional =  false , HasTag =  true, Tag = 321, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public HarIfClientTypeEnumType Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
		[ASN1Enum (Name = "HarIfClientTypeEnumType")]
		[ASN1PreparedElement]
		public class HarIfClientTypeEnumType : IASN1PreparedElement
		{

			private EnumType val;
			
			public EnumType Value {
				get {
					return val;
				}
				set{
					val = value;
				}
			}
			
			/// <summary>
			/// Tags run 0 through 8 and match the C# values; guiharveymx16h takes 8, after serial,
			/// not next to guiharveymx16 at 1.
			/// </summary>
			public enum EnumType{
				[ASN1EnumItem (Name = "other", HasTag =  true, Tag = 0 )]
				other = 0,
				
				[ASN1EnumItem (Name = "guiharveymx16", HasTag =  true, Tag = 1 )]
				guiharveymx16 = 1,
				
				[ASN1EnumItem (Name = "menu", HasTag =  true, Tag = 2 )]
				menu = 2,
				
				[ASN1EnumItem (Name = "dsp", HasTag =  true, Tag = 3 )]
				dsp = 3,
				
				[ASN1EnumItem (Name = "zeroconf", HasTag =  true, Tag = 4 )]
				zeroconf = 4,
				
				[ASN1EnumItem (Name = "rrp", HasTag =  true, Tag = 5 )]
				rrp = 5,
				
				[ASN1EnumItem (Name = "shd", HasTag =  true, Tag = 6 )]
				shd = 6,
				
				[ASN1EnumItem (Name = "serial", HasTag =  true, Tag = 7 )]
				serial = 7,
				
				[ASN1EnumItem (Name = "guiharveymx16h", HasTag =  true, Tag = 8 )]
				guiharveymx16h = 8,
				
			}
			
			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfClientTypeEnumType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfClientType));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a two-part sequence, an address and a port, under application tag 332.
	/// </summary>
	[ASN1BoxedType (Name = "HarIfConfiguration")]
	[ASN1PreparedElement]
	public class HarIfConfiguration : IASN1PreparedElement
	{
			
		private HarIfConfigurationSequenceType val;
		
		[ASN1Element (Name = "HarIfConfiguration", IsOptional =  false , HasTag =  true, Tag = 332, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public HarIfConfigurationSequenceType Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
		[ASN1Sequence (Name = "HarIfConfiguration", IsSet =  false )]
		[ASN1PreparedElement]
		public class HarIfConfigurationSequenceType : IASN1PreparedElement
		{

            private byte[] serverAddr_;

            /// <summary>
            /// IP addr 0-255/0-255/0-255/0-255
            /// </summary>
            [ASN1Element(Name = "serverAddr", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            [ASN1OctetString(Name = "")]
            [ASN1SizeConstraint(Max = 4)]
            public byte[] ServerAddr
            {
                get
                {
                    return serverAddr_;
                }
                set
                {
                    serverAddr_ = value;
                }
            }
			
			/// <summary>
			/// Second mandatory component after the address, and null until set.
			/// </summary>
			private NetworkPort serverPort_;
            
            /// <summary>
            /// Network Port that the Harvey Listens on.
            /// </summary>
			[ASN1Element (Name = "serverPort", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public NetworkPort ServerPort {
				get {
					return serverPort_;
				}
				set{
					serverPort_ = value;
				}
			}
			
			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfConfigurationSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfConfiguration));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a one-component sequence under application tag 341. That one component is a list of
	/// parameter settings.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfGetParamValueRep")]
	public class HarIfGetParamValueRep : IASN1PreparedElement
	{
			
		private HarIfGetParamValueRepSequenceType val;
		
		[ASN1Element (Name = "HarIfGetParamValueRep", IsOptional =  false , HasTag =  true, Tag = 341, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public HarIfGetParamValueRepSequenceType Value {
			get {
				return val;
			}
			set{
				val = value;
			}
		}
		
		[ASN1Sequence (Name = "HarIfGetParamValueRep", IsSet =  false )]
		[ASN1PreparedElement]
		public class HarIfGetParamValueRepSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// The only component, and mandatory, so Value.Param must be non-null for the message
			/// to be complete as declared.
			/// </summary>
			private LstSetParameters param_;
			
			[ASN1Element (Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstSetParameters Param {
				get {
					return param_;
				}
				set{
					param_ = value;
				}
			}
			
			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueRepSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueRep));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
