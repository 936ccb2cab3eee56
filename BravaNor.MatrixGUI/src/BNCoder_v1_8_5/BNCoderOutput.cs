/*
 * Declares ASN.1 types for the BinaryNotes (org.bn) coder: boxed wrappers that give a port-type
 * enumeration, two integer positions, a priority, preset identifiers, a modified flag, and preset
 * and project records their own application-class tags. Each outer class holds exactly one Value.
 * Where that value is a SEQUENCE, a nested class lists its components, and each optional component
 * has a presence flag that its setter raises and an is...Present method reports. Each class builds
 * its prepared element data once through the CoderFactory singleton and returns that same object
 * from PreparedData. The coder reads these attributes and accessors.
 */
using BravaNor.MatrixGUI.BNCoder_v1_8_5;
using org.bn;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {

	#region type PortType

	// PortType
	[org.bn.attributes.ASN1BoxedType (Name = "PortType" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class PortType : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Holds the nested enum wrapper rather than the bare enum, so it starts null until a
		/// PortTypeEnumType is assigned.
		/// </summary>
		private PortType.PortTypeEnumType val;
		/// <summary>
		/// TagClass 64 is the 0x40 bit pattern that BER uses for the APPLICATION class in an
		/// identifier octet, so this element carries application tag 37. Every boxed type in this
		/// group uses a different application tag number.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "PortType", IsOptional =  false , HasTag =  true, Tag = 37, TagClass = 64 , HasDefaultValue = false )]
		public  PortType.PortTypeEnumType Value {
			get { return val; }
			set { val = value; }
		}
		
		
		#region ValueList
		#endregion ValueList
		
		/// <summary>
		/// Leaves val null; nothing is allocated until a caller assigns Value.
		/// </summary>
		public PortType () {
			
		}
		
		/// <summary>
		/// Empty because the element declares HasDefaultValue = false. Fields keep their CLR
		/// defaults: null here, 0 for the long wrappers, false for the boolean one.
		/// </summary>
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Static initializer, run once before the class is first used. It asks the CoderFactory
		/// singleton to build prepared data for exactly this type, and every instance shares the
		/// result. The typeof argument must name the enclosing class; a copied line that is left
		/// unchanged would hand another type's metadata to the coder.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortType));
		/// <summary>
		/// Implements IASN1PreparedElement by returning the shared static object, so nothing is
		/// rebuilt per call or per instance.
		/// </summary>
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

#region PortTypeEnumType
	/// <summary>
	/// ASN.1 ENUMERATED holder nested inside PortType. Its Value is the CLR enum below, and
	/// PortType.Value wraps an instance of this class.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1Enum (Name = "PortTypeEnumType" )]
	public class PortTypeEnumType : IASN1PreparedElement {
	
	
		/// <summary>
		/// Each member's numeric value equals the Tag in its ASN1EnumItem, running 0 through 17
		/// with no gaps. A new member needs the same next number in both places, for example 18, so
		/// that the value and its encoded tag stay in step.
		/// </summary>
		public enum EnumType {
			/// <summary>
			/// Sinks and sources alternate through the whole list: even numbers are sinks and odd
			/// numbers are sources, for example audioSink 0 and audioSource 1, or
			/// logicHardwareOutputSink 14 and logicHardwareOutputSource 15.
			/// </summary>
			[org.bn.attributes.ASN1EnumItem( Name = "audioSink", HasTag = true, Tag = 0  )]
			audioSink = 0,
			[org.bn.attributes.ASN1EnumItem( Name = "audioSource", HasTag = true, Tag = 1  )]
			audioSource = 1,
			[org.bn.attributes.ASN1EnumItem( Name = "logicSink", HasTag = true, Tag = 2  )]
			logicSink = 2,
			[org.bn.attributes.ASN1EnumItem( Name = "logicSource", HasTag = true, Tag = 3  )]
			logicSource = 3,
			[org.bn.attributes.ASN1EnumItem( Name = "serialSink", HasTag = true, Tag = 4  )]
			serialSink = 4,
			[org.bn.attributes.ASN1EnumItem( Name = "serialSource", HasTag = true, Tag = 5  )]
			serialSource = 5,
			[org.bn.attributes.ASN1EnumItem( Name = "analogSink", HasTag = true, Tag = 6  )]
			analogSink = 6,
			[org.bn.attributes.ASN1EnumItem( Name = "analogSource", HasTag = true, Tag = 7  )]
			analogSource = 7,
			/// <summary>
			/// Hardware input and output pairs start at 8 and keep the even-sink, odd-source
			/// pattern of the first eight members.
			/// </summary>
			[org.bn.attributes.ASN1EnumItem( Name = "audioHardwareInputSink", HasTag = true, Tag = 8  )]
			audioHardwareInputSink = 8,
			[org.bn.attributes.ASN1EnumItem( Name = "audioHardwareInputSource", HasTag = true, Tag = 9  )]
			audioHardwareInputSource = 9,
			[org.bn.attributes.ASN1EnumItem( Name = "audioHardwareOutputSink", HasTag = true, Tag = 10  )]
			audioHardwareOutputSink = 10,
			[org.bn.attributes.ASN1EnumItem( Name = "audioHardwareOutputSource", HasTag = true, Tag = 11  )]
			audioHardwareOutputSource = 11,
			[org.bn.attributes.ASN1EnumItem( Name = "logicHardwareInputSink", HasTag = true, Tag = 12  )]
			logicHardwareInputSink = 12,
			[org.bn.attributes.ASN1EnumItem( Name = "logicHardwareInputSource", HasTag = true, Tag = 13  )]
			logicHardwareInputSource = 13,
			[org.bn.attributes.ASN1EnumItem( Name = "logicHardwareOutputSink", HasTag = true, Tag = 14  )]
			logicHardwareOutputSink = 14,
			[org.bn.attributes.ASN1EnumItem( Name = "logicHardwareOutputSource", HasTag = true, Tag = 15  )]
			logicHardwareOutputSource = 15,
			[org.bn.attributes.ASN1EnumItem( Name = "analogHardwareInputSink", HasTag = true, Tag = 16  )]
			analogHardwareInputSink = 16,
			[org.bn.attributes.ASN1EnumItem( Name = "analogHardwareInputSource", HasTag = true, Tag = 17  )]
			analogHardwareInputSource = 17
		}
	
	
		/// <summary>
		/// Starts as audioSink, because a CLR enum field defaults to 0 and audioSink is 0.
		/// </summary>
		private EnumType val;
			
		/// <summary>
		/// The setter performs no range check, so a cast integer outside 0 to 17 is stored as
		/// given.
		/// </summary>
		public EnumType Value {
			get { return val; }
			set { val = value; }
		}
		
		#region ValueList
		#endregion ValueList
		
		/// <summary>
		/// No defaults are applied; the enum stays at whatever was last assigned, or 0 on a fresh
		/// instance.
		/// </summary>
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Separate prepared data for the nested enum class, distinct from the one PortType builds
		/// for itself.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortTypeEnumType));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
#endregion PortTypeEnumType

	}
	#endregion type PortType


	#region type PosX

	// PosX
	[org.bn.attributes.ASN1BoxedType (Name = "PosX" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class PosX : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Plain long starting at 0; the ASN1Integer attribute marks it as an ASN.1 INTEGER, and no
		/// bounds are checked here.
		/// </summary>
		private long val;
		/// <summary>
		/// Application tag 151; PosY uses the next number, 152.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "PosX", IsOptional =  false , HasTag =  true, Tag = 151, TagClass = 64 , HasDefaultValue = false )]
		[org.bn.attributes.ASN1Integer( Name = "" )]
		public  long Value {
			get { return val; }
			set { val = value; }
		}
		
		
		#region ValueList
		#endregion ValueList
		
		/// <summary>
		/// Nothing is set, so a new PosX encodes value 0 unless Value is assigned.
		/// </summary>
		public PosX () {
			
		}
		
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Built once for PosX and shared by every PosX instance.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PosX));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
	#endregion type PosX

	#region type PosY

	// PosY
	[org.bn.attributes.ASN1BoxedType (Name = "PosY" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class PosY : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Same shape as PosX: a long starting at 0 with no range check.
		/// </summary>
		private long val;
		/// <summary>
		/// Application tag 152, one above PosX, which keeps the two coordinates distinguishable
		/// when encoded.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "PosY", IsOptional =  false , HasTag =  true, Tag = 152, TagClass = 64 , HasDefaultValue = false )]
		[org.bn.attributes.ASN1Integer( Name = "" )]
		public  long Value {
			get { return val; }
			set { val = value; }
		}
		
		
		#region ValueList
		#endregion ValueList
		
		public PosY () {
			
		}
		
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Prepared data keyed by typeof(PosY); it is not shared with PosX despite the identical
		/// layout.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PosY));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
	#endregion type PosY

	#region type Preset
	/// <summary>
	/// Boxed wrapper under tag 134 whose Value is the PresetSequenceType record below. Unlike the
	/// scalar wrappers, its Value starts null.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "Preset" )]
	public class Preset : IASN1PreparedElement {
	
		/// <summary>
		/// IsSet = false makes this an ASN.1 SEQUENCE, whose components are ordered: id, name,
		/// date, params, then the optional intParams.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "Preset", IsSet = false )]
		public class PresetSequenceType : IASN1PreparedElement {
		
			/// <summary>
			/// The element has HasTag = false, so it adds no tag of its own. PresetID declares
			/// application tag 413 on its own Value.
			/// </summary>
			private PresetID id_;
			[org.bn.attributes.ASN1Element ( Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  PresetID Id {
				get { return id_; }
				set { id_ = value; }
			}
		
			private string name_;
			/// <summary>
			/// StringType 12 matches the ASN.1 universal tag number for UTF8String. The name starts
			/// null, and the element is not optional.
			/// </summary>
			[org.bn.attributes.ASN1String( Name = "" , StringType = 12, IsUCS = false )]
			[org.bn.attributes.ASN1Element ( Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  string Name {
				get { return name_; }
				set { name_ = value; }
			}
		
			private Date date_;
			[org.bn.attributes.ASN1Element ( Name = "date", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  Date Date {
				get { return date_; }
				set { date_ = value; }
			}
		
			/// <summary>
			/// Mandatory component with no presence flag; the setter only stores the reference.
			/// </summary>
			private LstSetParameters params_;
			[org.bn.attributes.ASN1Element ( Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  LstSetParameters Params {
				get { return params_; }
				set { params_ = value; }
			}
		
			/// <summary>
			/// intParams is the only optional component of this record. Its flag, not a null check,
			/// tells whether it is present.
			/// </summary>
			private BinaryIntParameters intParams_;
				
			/// <summary>
			/// Starts false, so a fresh record reports intParams as absent.
			/// </summary>
			private bool intParams_present = false;
			[org.bn.attributes.ASN1Element ( Name = "intParams", IsOptional =  true, HasTag =  false, HasDefaultValue = false )]
			public  BinaryIntParameters IntParams {
				get { return intParams_; }
				// Any assignment, null included, sets the flag to true, and nothing in this class
				// sets it back to false. Once assigned, the component counts as present.
				set { intParams_ = value; intParams_present = true; }
			}
		
			/// <summary>
			/// Returns the flag raised by the IntParams setter. It is false on a new instance and
			/// true after the first assignment.
			/// </summary>
			public bool isIntParamsPresent() {
				return intParams_present;
			}
		
			#region ValueList
			#endregion ValueList

			/// <summary>
			/// Empty; none of the five components gets a value, so each reference stays null.
			/// </summary>
			public void initWithDefaults() {
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

		}

	
		/// <summary>
		/// The record reference starts null, and the wrapper never allocates one itself.
		/// </summary>
		private PresetSequenceType val;
		/// <summary>
		/// Application tag 134 on the outer element. The inner components are untagged and rely on
		/// their own types' tags.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "Preset", IsOptional =  false , HasTag = true, Tag = 134, TagClass = 64 , HasDefaultValue = false )]
		public  PresetSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		#region ValueList
		#endregion ValueList
		
		public Preset () {
			
		}
		
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Prepared once for the outer Preset, separately from PresetSequenceType's own static
		/// data.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Preset));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
#endregion type Preset


	#region type PresetCopyRequest
	/// <summary>
	/// Boxed under tag 502. Its record pairs a bare PresetID source with a full PresetHeader
	/// target.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "PresetCopyRequest" )]
	public class PresetCopyRequest : IASN1PreparedElement {
	
		/// <summary>
		/// SEQUENCE with two mandatory components, src then dst, and no presence flags.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "PresetCopyRequest", IsSet = false )]
		public class PresetCopyRequestSequenceType : IASN1PreparedElement {
		
			/// <summary>
			/// Only an identifier: a PresetID holding one long.
			/// </summary>
			private PresetID src_;
			[org.bn.attributes.ASN1Element ( Name = "src", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  PresetID Src {
				get { return src_; }
				set { src_ = value; }
			}
		
			/// <summary>
			/// A whole PresetHeader record, so the target carries its own id, name and date.
			/// </summary>
			private PresetHeader dst_;
			[org.bn.attributes.ASN1Element ( Name = "dst", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  PresetHeader Dst {
				get { return dst_; }
				set { dst_ = value; }
			}
		
			#region ValueList
			#endregion ValueList

			public void initWithDefaults() {
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetCopyRequestSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

		}

	
		private PresetCopyRequestSequenceType val;
		/// <summary>
		/// Tag 502 falls in the 500 to 504 block that the preset requests share: header 500, store
		/// 501, copy 502, rename 503, delete 504.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "PresetCopyRequest", IsOptional =  false , HasTag = true, Tag = 502, TagClass = 64 , HasDefaultValue = false )]
		public  PresetCopyRequestSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		#region ValueList
		#endregion ValueList
		
		public PresetCopyRequest () {
			
		}
		
		public void initWithDefaults() {
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetCopyRequest));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
#endregion type PresetCopyRequest


	#region type PresetDeleteRequest
	/// <summary>
	/// Unlike the copy and store requests, this one has no nested sequence; its Value is a PresetID
	/// directly.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "PresetDeleteRequest" )]
	public class PresetDeleteRequest : IASN1PreparedElement {
	
	
	
		/// <summary>
		/// Starts null; the PresetID object, not a raw long, has to be created and assigned.
		/// </summary>
		private PresetID val;
		/// <summary>
		/// Tag 504 wraps PresetID, whose own Value carries tag 413 inside it.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "PresetDeleteRequest", IsOptional =  false , HasTag = true, Tag = 504, TagClass = 64 , HasDefaultValue = false )]
		public  PresetID Value {
			get { return val; }
			set { val = value; }
		}
		
		#region ValueList
		#endregion ValueList
		
		public PresetDeleteRequest () {
			
		}
		
		public void initWithDefaults() {
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetDeleteRequest));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
#endregion type PresetDeleteRequest


	#region type PresetHeader
	/// <summary>
	/// Boxed under tag 500. PresetCopyRequest, PresetRenameRequest and PresetStoreRequest all reuse
	/// this header.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "PresetHeader" )]
	public class PresetHeader : IASN1PreparedElement {
	
		/// <summary>
		/// Has the same first three components as PresetSequenceType (id, name, date) but lacks
		/// params and intParams. All three are mandatory.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "PresetHeader", IsSet = false )]
		public class PresetHeaderSequenceType : IASN1PreparedElement {
		
			private PresetID id_;
			[org.bn.attributes.ASN1Element ( Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  PresetID Id {
				get { return id_; }
				set { id_ = value; }
			}
		
			private string name_;
			/// <summary>
			/// Same UTF8String setting as Preset's name, so both records encode the name the same
			/// way.
			/// </summary>
			[org.bn.attributes.ASN1String( Name = "" , StringType = 12, IsUCS = false )]
			[org.bn.attributes.ASN1Element ( Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  string Name {
				get { return name_; }
				set { name_ = value; }
			}
		
			private Date date_;
			[org.bn.attributes.ASN1Element ( Name = "date", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  Date Date {
				get { return date_; }
				set { date_ = value; }
			}
		
			#region ValueList
			#endregion ValueList

			/// <summary>
			/// Leaves id, name and date null.
			/// </summary>
			public void initWithDefaults() {
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetHeaderSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

		}

	
		private PresetHeaderSequenceType val;
		/// <summary>
		/// The header's application tag 500 is the lowest in the preset request block.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "PresetHeader", IsOptional =  false , HasTag = true, Tag = 500, TagClass = 64 , HasDefaultValue = false )]
		public  PresetHeaderSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		#region ValueList
		#endregion ValueList
		
		public PresetHeader () {
			
		}
		
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Static data for the outer header, shared by every PresetHeader instance.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetHeader));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
#endregion type PresetHeader


	#region type PresetID

	// PresetID
	[org.bn.attributes.ASN1BoxedType (Name = "PresetID" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetID : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Identifier held as a long starting at 0. This class does not enforce uniqueness or a
		/// range.
		/// </summary>
		private long val;
		/// <summary>
		/// Application tag 413. Preset, PresetHeader and the delete request reach this tag through
		/// their id components.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "PresetID", IsOptional =  false , HasTag =  true, Tag = 413, TagClass = 64 , HasDefaultValue = false )]
		[org.bn.attributes.ASN1Integer( Name = "" )]
		public  long Value {
			get { return val; }
			set { val = value; }
		}
		
		
		#region ValueList
		#endregion ValueList
		
		public PresetID () {
			
		}
		
		public void initWithDefaults() {
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetID));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
	#endregion type PresetID

	#region type PresetModified

	// PresetModified
	[org.bn.attributes.ASN1BoxedType (Name = "PresetModified" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetModified : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Starts false, the CLR default, since initWithDefaults sets nothing.
		/// </summary>
		private bool val;
		/// <summary>
		/// Application tag 446, marked as an ASN.1 BOOLEAN by the attribute below.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "PresetModified", IsOptional =  false , HasTag = true, Tag = 446, TagClass = 64 , HasDefaultValue = false )]
		[org.bn.attributes.ASN1Boolean( Name = "" )]
		public  bool Value {
			get { return val; }
			set { val = value; }
		}
		
		
		#region ValueList
		#endregion ValueList
		
		public PresetModified () {
			
		}
		
		public void initWithDefaults() {
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetModified));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
	#endregion type PresetModified

	#region type PresetRenameRequest
	/// <summary>
	/// Boxed under tag 503 and wraps a whole PresetHeader, so a rename request carries id, name and
	/// date together.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "PresetRenameRequest" )]
	public class PresetRenameRequest : IASN1PreparedElement {
	
	
	
		/// <summary>
		/// A PresetHeader reference, null until assigned.
		/// </summary>
		private PresetHeader val;
		[org.bn.attributes.ASN1Element( Name = "PresetRenameRequest", IsOptional =  false , HasTag = true, Tag = 503, TagClass = 64 , HasDefaultValue = false )]
		public  PresetHeader Value {
			get { return val; }
			set { val = value; }
		}
		
		#region ValueList
		#endregion ValueList
		
		public PresetRenameRequest () {
			
		}
		
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Built once for PresetRenameRequest, separately from the PresetHeader it wraps.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetRenameRequest));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
#endregion type PresetRenameRequest


	#region type PresetStoreRequest
	/// <summary>
	/// Boxed under tag 501; its record has a header and two masks, all mandatory.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "PresetStoreRequest" )]
	public class PresetStoreRequest : IASN1PreparedElement {
	
		/// <summary>
		/// SEQUENCE ordered header, blockMask, linkMask, with no optional components and therefore
		/// no presence methods.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "PresetStoreRequest", IsSet = false )]
		public class PresetStoreRequestSequenceType : IASN1PreparedElement {
		
			/// <summary>
			/// Reuses PresetHeader, so the store request's id, name and date follow that type's
			/// tags and string settings.
			/// </summary>
			private PresetHeader header_;
			[org.bn.attributes.ASN1Element ( Name = "header", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  PresetHeader Header {
				get { return header_; }
				set { header_ = value; }
			}
		
			/// <summary>
			/// Typed as the BinBlockValueMask class; the setter stores the reference without
			/// checking it.
			/// </summary>
			private BinBlockValueMask blockMask_;
			[org.bn.attributes.ASN1Element ( Name = "blockMask", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  BinBlockValueMask BlockMask {
				get { return blockMask_; }
				set { blockMask_ = value; }
			}
		
			private BinLinkValueMask linkMask_;
			[org.bn.attributes.ASN1Element ( Name = "linkMask", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  BinLinkValueMask LinkMask {
				get { return linkMask_; }
				set { linkMask_ = value; }
			}
		
			#region ValueList
			#endregion ValueList

			/// <summary>
			/// Empty; all three references stay null on a new request.
			/// </summary>
			public void initWithDefaults() {
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetStoreRequestSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

		}

	
		private PresetStoreRequestSequenceType val;
		[org.bn.attributes.ASN1Element( Name = "PresetStoreRequest", IsOptional =  false , HasTag = true, Tag = 501, TagClass = 64 , HasDefaultValue = false )]
		public  PresetStoreRequestSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		#region ValueList
		#endregion ValueList
		
		public PresetStoreRequest () {
			
		}
		
		public void initWithDefaults() {
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetStoreRequest));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
#endregion type PresetStoreRequest


	#region type Priority

	// Priority
	[org.bn.attributes.ASN1BoxedType (Name = "Priority" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class Priority : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// A long starting at 0; no range is imposed here.
		/// </summary>
		private long val;
		/// <summary>
		/// Application tag 303, unrelated to the 500 block used by the preset requests.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "Priority", IsOptional =  false , HasTag =  true, Tag = 303, TagClass = 64 , HasDefaultValue = false )]
		[org.bn.attributes.ASN1Integer( Name = "" )]
		public  long Value {
			get { return val; }
			set { val = value; }
		}
		
		
		#region ValueList
		#endregion ValueList
		
		public Priority () {
			
		}
		
		public void initWithDefaults() {
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Priority));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
	#endregion type Priority

	#region type Project
	/// <summary>
	/// Boxed under tag 178. Its record is the largest here, with fifteen components.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "Project" )]
	public class Project : IASN1PreparedElement {
	
		/// <summary>
		/// Of the fifteen components, four are mandatory: configuration, version, isModified and
		/// projectGuid. The other eleven are optional and each has its own presence flag and
		/// is...Present method.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "Project", IsSet = false )]
		public class ProjectSequenceType : IASN1PreparedElement {
		
			private DisplayLayer displayLayer_;
				
			/// <summary>
			/// Like every presence flag in this record, it starts false and is raised only by the
			/// matching setter.
			/// </summary>
			private bool displayLayer_present = false;
			[org.bn.attributes.ASN1Element ( Name = "displayLayer", IsOptional =  true, HasTag =  false, HasDefaultValue = false )]
			public  DisplayLayer DisplayLayer {
				get { return displayLayer_; }
				// Storing any value, null included, marks displayLayer present, and no member
				// clears the flag afterwards.
				set { displayLayer_ = value; displayLayer_present = true; }
			}
		
			private Location displayScrollPosition_;
				
			private bool displayScrollPosition_present = false;
			[org.bn.attributes.ASN1Element ( Name = "displayScrollPosition", IsOptional =  true, HasTag =  false, HasDefaultValue = false )]
			public  Location DisplayScrollPosition {
				get { return displayScrollPosition_; }
				set { displayScrollPosition_ = value; displayScrollPosition_present = true; }
			}
		
			private DisplayShowGrid displayShowGrid_;
				
			private bool displayShowGrid_present = false;
			[org.bn.attributes.ASN1Element ( Name = "displayShowGrid", IsOptional =  true, HasTag =  false, HasDefaultValue = false )]
			public  DisplayShowGrid DisplayShowGrid {
				get { return displayShowGrid_; }
				set { displayShowGrid_ = value; displayShowGrid_present = true; }
			}
		
			private DisplayShowIDs displayShowIDs_;
				
			private bool displayShowIDs_present = false;
			[org.bn.attributes.ASN1Element ( Name = "displayShowIDs", IsOptional =  true, HasTag =  false, HasDefaultValue = false )]
			public  DisplayShowIDs DisplayShowIDs {
				get { return displayShowIDs_; }
				set { displayShowIDs_ = value; displayShowIDs_present = true; }
			}
		
			private ZoomFactor displayZoomFactor_;
				
			private bool displayZoomFactor_present = false;
			[org.bn.attributes.ASN1Element ( Name = "displayZoomFactor", IsOptional =  true, HasTag =  false, HasDefaultValue = false )]
			public  ZoomFactor DisplayZoomFactor {
				get { return displayZoomFactor_; }
				set { displayZoomFactor_ = value; displayZoomFactor_present = true; }
			}
		
			/// <summary>
			/// The first mandatory component. It has no flag, so its presence depends only on the
			/// reference being set.
			/// </summary>
			private Configuration configuration_;
			[org.bn.attributes.ASN1Element ( Name = "configuration", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  Configuration Configuration {
				get { return configuration_; }
				set { configuration_ = value; }
			}
		
			/// <summary>
			/// Mandatory, with no presence flag.
			/// </summary>
			private Version version_;
			[org.bn.attributes.ASN1Element ( Name = "version", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  Version Version {
				get { return version_; }
				set { version_ = value; }
			}
		
			private FileName fileName_;
				
			private bool fileName_present = false;
			[org.bn.attributes.ASN1Element ( Name = "fileName", IsOptional =  true, HasTag =  false, HasDefaultValue = false )]
			public  FileName FileName {
				get { return fileName_; }
				set { fileName_ = value; fileName_present = true; }
			}
		
			private Date dateOfLastChange_;
				
			private bool dateOfLastChange_present = false;
			[org.bn.attributes.ASN1Element ( Name = "dateOfLastChange", IsOptional =  true, HasTag =  false, HasDefaultValue = false )]
			public  Date DateOfLastChange {
				get { return dateOfLastChange_; }
				set { dateOfLastChange_ = value; dateOfLastChange_present = true; }
			}
		
			/// <summary>
			/// Mandatory, unlike PresetModified, which is a separate boxed boolean with its own
			/// tag.
			/// </summary>
			private IsModified isModified_;
			[org.bn.attributes.ASN1Element ( Name = "isModified", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  IsModified IsModified {
				get { return isModified_; }
				set { isModified_ = value; }
			}
		
			private LstLogEntry lstLogEntry_;
				
			private bool lstLogEntry_present = false;
			[org.bn.attributes.ASN1Element ( Name = "lstLogEntry", IsOptional =  true, HasTag =  false, HasDefaultValue = false )]
			public  LstLogEntry LstLogEntry {
				get { return lstLogEntry_; }
				set { lstLogEntry_ = value; lstLogEntry_present = true; }
			}
		
			private Properties properties_;
				
			private bool properties_present = false;
			[org.bn.attributes.ASN1Element ( Name = "properties", IsOptional =  true, HasTag =  false, HasDefaultValue = false )]
			public  Properties Properties {
				get { return properties_; }
				set { properties_ = value; properties_present = true; }
			}
		
			/// <summary>
			/// The setter keeps the caller's array reference rather than a copy. Later writes to
			/// that array by the caller show up here.
			/// </summary>
			private byte[] easeAssignments_;
				
			private bool easeAssignments_present = false;
			[org.bn.attributes.ASN1Element ( Name = "easeAssignments", IsOptional =  true, HasTag =  false, HasDefaultValue = false )]
			[org.bn.attributes.ASN1OctetString( Name = "" )]
			public  byte[] EaseAssignments {
				get { return easeAssignments_; }
				set { easeAssignments_ = value; easeAssignments_present = true; }
			}
		
			/// <summary>
			/// Mandatory here, while the component of the same name in
			/// ProjectDescriptionSequenceType is optional.
			/// </summary>
			private Guid projectGuid_;
			[org.bn.attributes.ASN1Element ( Name = "projectGuid", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public  Guid ProjectGuid {
				get { return projectGuid_; }
				set { projectGuid_ = value; }
			}
		
			private GuiProjectProperties guiProperties_;
				
			private bool guiProperties_present = false;
			/// <summary>
			/// The last optional component; it is flagged like the others.
			/// </summary>
			[org.bn.attributes.ASN1Element ( Name = "guiProperties", IsOptional =  true, HasTag =  false, HasDefaultValue = false )]
			public  GuiProjectProperties GuiProperties {
				get { return guiProperties_; }
				set { guiProperties_ = value; guiProperties_present = true; }
			}
		
			/// <summary>
			/// There are eleven presence checks, one per optional component, each returning the
			/// flag its setter raises. The mandatory components have none.
			/// </summary>
			public bool isDisplayLayerPresent() {
				return displayLayer_present;
			}
		
			public bool isDisplayScrollPositionPresent() {
				return displayScrollPosition_present;
			}
		
			public bool isDisplayShowGridPresent() {
				return displayShowGrid_present;
			}
		
			public bool isDisplayShowIDsPresent() {
				return displayShowIDs_present;
			}
		
			public bool isDisplayZoomFactorPresent() {
				return displayZoomFactor_present;
			}
		
			public bool isFileNamePresent() {
				return fileName_present;
			}
		
			public bool isDateOfLastChangePresent() {
				return dateOfLastChange_present;
			}
		
			public bool isLstLogEntryPresent() {
				return lstLogEntry_present;
			}
		
			public bool isPropertiesPresent() {
				return properties_present;
			}
		
			/// <summary>
			/// True after any assignment, even of an empty array, since only the setter call is
			/// recorded.
			/// </summary>
			public bool isEaseAssignmentsPresent() {
				return easeAssignments_present;
			}
		
			public bool isGuiPropertiesPresent() {
				return guiProperties_present;
			}
		
			#region ValueList
			#endregion ValueList

			/// <summary>
			/// Empty; all component references stay null and every presence flag stays false.
			/// </summary>
			public void initWithDefaults() {
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

		}

	
	
		private ProjectSequenceType val;
		/// <summary>
		/// Application tag 178 on the outer Project element.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "Project", IsOptional =  false , HasTag = true, Tag = 178, TagClass = 64 , HasDefaultValue = false )]
		public  ProjectSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		#region ValueList
		#endregion ValueList
		
		public Project () {
			
		}
		
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Static data for the outer Project, shared across instances.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Project));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
#endregion type Project


	#region type ProjectDescription
	/// <summary>
	/// Boxed under tag 472. Every component of its record is optional, so a fresh instance reports
	/// nothing present.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "ProjectDescription" )]
	public class ProjectDescription : IASN1PreparedElement {
	
		/// <summary>
		/// SEQUENCE ordered projectGuid, projectName, dateOfLastChange. There are three optional
		/// components and three matching presence checks.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "ProjectDescription", IsSet = false )]
		public class ProjectDescriptionSequenceType : IASN1PreparedElement {
		
			private Guid projectGuid_;
				
			/// <summary>
			/// Starts false; as in Project, only the setter raises it.
			/// </summary>
			private bool projectGuid_present = false;
			[org.bn.attributes.ASN1Element ( Name = "projectGuid", IsOptional =  true, HasTag =  false, HasDefaultValue = false )]
			public  Guid ProjectGuid {
				get { return projectGuid_; }
				set { projectGuid_ = value; projectGuid_present = true; }
			}
		
			/// <summary>
			/// The project name is typed as Description rather than as a plain string.
			/// </summary>
			private Description projectName_;
				
			private bool projectName_present = false;
			[org.bn.attributes.ASN1Element ( Name = "projectName", IsOptional =  true, HasTag =  false, HasDefaultValue = false )]
			public  Description ProjectName {
				get { return projectName_; }
				set { projectName_ = value; projectName_present = true; }
			}
		
			private Date dateOfLastChange_;
				
			private bool dateOfLastChange_present = false;
			[org.bn.attributes.ASN1Element ( Name = "dateOfLastChange", IsOptional =  true, HasTag =  false, HasDefaultValue = false )]
			public  Date DateOfLastChange {
				get { return dateOfLastChange_; }
				set { dateOfLastChange_ = value; dateOfLastChange_present = true; }
			}
		
			/// <summary>
			/// False until ProjectGuid is assigned. An empty description is a valid value because
			/// all three components are optional.
			/// </summary>
			public bool isProjectGuidPresent() {
				return projectGuid_present;
			}
		
			public bool isProjectNamePresent() {
				return projectName_present;
			}
		
			public bool isDateOfLastChangePresent() {
				return dateOfLastChange_present;
			}
		
			#region ValueList
			#endregion ValueList

			/// <summary>
			/// Assigns nothing, so a new description has no components present.
			/// </summary>
			public void initWithDefaults() {
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescriptionSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

		}

	
		private ProjectDescriptionSequenceType val;
		/// <summary>
		/// Application tag 472, distinct from Project's 178 although both records carry a
		/// projectGuid and a dateOfLastChange.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "ProjectDescription", IsOptional =  false , HasTag = true, Tag = 472, TagClass = 64 , HasDefaultValue = false )]
		public  ProjectDescriptionSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		#region ValueList
		#endregion ValueList
		
		public ProjectDescription () {
			
		}
		
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Built once for ProjectDescription and returned unchanged by PreparedData below.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescription));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
#endregion type ProjectDescription
}
