/*
 * Describes ASN.1 values for ports, positions, presets, priority and projects, in a form the
 * org.bn coder can encode and decode by reading attributes off the classes. Each outer class boxes
 * one value under an application tag and exposes it through Value. Some box a nested SEQUENCE
 * class whose properties are the sequence elements, and PortType boxes an ENUMERATED wrapper
 * around a C# enum. Every class builds its IASN1PreparedElementData once, in a static field
 * initializer, by passing its own Type to the shared CoderFactory instance, and PreparedData
 * returns that shared object. Optional sequence elements pair a field with a _present flag; the
 * setter raises the flag and an isXPresent method reads it.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {

	/// <summary>
	/// PortIndex boxes a single integer. The ASN1Element on Value gives it tag 38 with TagClass 64,
	/// which is 0x40, the BER bit pattern for the APPLICATION class, so a PortIndex is encoded
	/// under that tag wherever it appears.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "PortIndex" )]
	public class PortIndex : org.bn.coders.IASN1PreparedElement {

		/// <summary>
		/// As a C# long this limits values to the signed 64-bit range, although an ASN.1 INTEGER
		/// has no bound. A new instance holds 0.
		/// </summary>
		private long val;
		/// <summary>
		/// ASN1Integer selects INTEGER encoding, and the ASN1Element carries the tag; IsOptional
		/// false and HasDefaultValue false mean there is no presence flag and no default to fall
		/// back on.
		/// </summary>
		[org.bn.attributes.ASN1Integer () , org.bn.attributes.ASN1Element ( Name = "PortIndex", IsOptional =  false , HasTag =  true, Tag = 38, TagClass = 64 ,HasDefaultValue = false )]

		public long Value {
			get {
				return this.val;
			}

			set {
				this.val = value;
			}

		}



		public PortIndex () {
		}

		/// <summary>
		/// No element here declares a default, so this method sets nothing and Value stays 0 until
		/// it is assigned.
		/// </summary>
		public void initWithDefaults() {
		}



		/// <summary>
		/// Created once, on first use of the class, and shared by every instance. The factory
		/// derives the coding metadata from the attributes on the type it is given, so a change to
		/// a tag or element must be made in those attributes.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PortIndex ) );
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	/// <summary>
	/// PortStruct boxes a SEQUENCE under application tag 39. Callers fill a PortStructSequenceType
	/// and assign it to Value; a new PortStruct has a null Value.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "PortStruct" )]
	public class PortStruct : org.bn.coders.IASN1PreparedElement {

		private PortStructSequenceType val;
		/// <summary>
		/// Unlike the integer boxes, there is no ASN1Integer here: the element type comes from the
		/// nested sequence class and its own ASN1Sequence attribute.
		/// </summary>
		[org.bn.attributes.ASN1Element ( Name = "PortStruct", IsOptional =  false , HasTag =  true, Tag = 39, TagClass = 64 ,HasDefaultValue = false )]

		public PortStructSequenceType Value {
			get {
				return this.val;
			}

			set {
				this.val = value;
			}

		}



		public PortStruct () {
		}

		public void initWithDefaults() {
		}



		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PortStruct ) );
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		/// <summary>
		/// Every element here has HasTag false, so each is identified by its own type: PortID by
		/// the universal INTEGER tag, PortIndex and PortType by the application tags on their boxed
		/// classes, 38 and 37.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "PortStruct", IsSet = false )]
		public class PortStructSequenceType : org.bn.coders.IASN1PreparedElement {

			/// <summary>
			/// PortID is a bare long encoded as an untagged INTEGER, while portIndex_ goes through
			/// the PortIndex box and its application tag.
			/// </summary>
			private long portID_;
			/// <summary>
			/// Both reference elements are mandatory and have no presence flag. They start null,
			/// and nothing in this class gives them a value.
			/// </summary>
			private PortIndex portIndex_;
			private PortType portType_;
			[org.bn.attributes.ASN1Integer () , org.bn.attributes.ASN1Element ( Name = "portID", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public long PortID {
				get {
					return this.portID_;
				}

				set {
					this.portID_ = value;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "portIndex", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public PortIndex PortIndex {
				get {
					return this.portIndex_;
				}

				set {
					this.portIndex_ = value;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "portType", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public PortType PortType {
				get {
					return this.portType_;
				}

				set {
					this.portType_ = value;
				}

			}


			public void initWithDefaults() {
			}



			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PortStructSequenceType ) );
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}



		}
	}

	/// <summary>
	/// PortType boxes the ENUMERATED wrapper under application tag 37. A port type is therefore
	/// nested twice: PortType.Value is a PortTypeEnumType, and its Value is the C# enum.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "PortType" )]
	public class PortType : org.bn.coders.IASN1PreparedElement {

		private PortTypeEnumType val;
		[org.bn.attributes.ASN1Element ( Name = "PortType", IsOptional =  false , HasTag =  true, Tag = 37, TagClass = 64 ,HasDefaultValue = false )]

		public PortTypeEnumType Value {
			get {
				return this.val;
			}

			set {
				this.val = value;
			}

		}



		public PortType () {
		}

		public void initWithDefaults() {
		}



		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PortType ) );
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		/// <summary>
		/// The coder treats this class as ENUMERATED through the ASN1Enum attribute. Its Value
		/// property carries no ASN1Element, because the class attribute and the ASN1EnumItem
		/// attributes on the members supply the mapping.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum ( Name = "PortTypeEnumType" )]
		public class PortTypeEnumType : org.bn.coders.IASN1PreparedElement {

			/// <summary>
			/// A new instance holds EnumType 0, audioSink, because that is the default of any C#
			/// enum field.
			/// </summary>
			private EnumType val;
			public EnumType Value {
				get {
					return this.val;
				}

				set {
					this.val = value;
				}

			}


			/// <summary>
			/// The ASN1EnumItem tag of each member equals its numeric value, from 0 to 17, so the
			/// encoded number matches the C# value; for example, logicSource is 3 and is tagged 3.
			/// Keeping the two equal on any new member preserves that match.
			/// </summary>
			public enum EnumType {
				[org.bn.attributes.ASN1EnumItem ( Name="audioSink" , HasTag=true, Tag = 0 ) ]
				audioSink = 0,
				[org.bn.attributes.ASN1EnumItem ( Name="audioSource" , HasTag=true, Tag = 1 ) ]
				audioSource = 1,
				[org.bn.attributes.ASN1EnumItem ( Name="logicSink" , HasTag=true, Tag = 2 ) ]
				logicSink = 2,
				[org.bn.attributes.ASN1EnumItem ( Name="logicSource" , HasTag=true, Tag = 3 ) ]
				logicSource = 3,
				[org.bn.attributes.ASN1EnumItem ( Name="serialSink" , HasTag=true, Tag = 4 ) ]
				serialSink = 4,
				[org.bn.attributes.ASN1EnumItem ( Name="serialSource" , HasTag=true, Tag = 5 ) ]
				serialSource = 5,
				[org.bn.attributes.ASN1EnumItem ( Name="analogSink" , HasTag=true, Tag = 6 ) ]
				analogSink = 6,
				[org.bn.attributes.ASN1EnumItem ( Name="analogSource" , HasTag=true, Tag = 7 ) ]
				analogSource = 7,
				/// <summary>
				/// The values from 8 upward repeat the sink/source pairing for hardware inputs and
				/// outputs, each name taking the next consecutive number.
				/// </summary>
				[org.bn.attributes.ASN1EnumItem ( Name="audioHardwareInputSink" , HasTag=true, Tag = 8 ) ]
				audioHardwareInputSink = 8,
				[org.bn.attributes.ASN1EnumItem ( Name="audioHardwareInputSource" , HasTag=true, Tag = 9 ) ]
				audioHardwareInputSource = 9,
				[org.bn.attributes.ASN1EnumItem ( Name="audioHardwareOutputSink" , HasTag=true, Tag = 10 ) ]
				audioHardwareOutputSink = 10,
				[org.bn.attributes.ASN1EnumItem ( Name="audioHardwareOutputSource" , HasTag=true, Tag = 11 ) ]
				audioHardwareOutputSource = 11,
				[org.bn.attributes.ASN1EnumItem ( Name="logicHardwareInputSink" , HasTag=true, Tag = 12 ) ]
				logicHardwareInputSink = 12,
				[org.bn.attributes.ASN1EnumItem ( Name="logicHardwareInputSource" , HasTag=true, Tag = 13 ) ]
				logicHardwareInputSource = 13,
				[org.bn.attributes.ASN1EnumItem ( Name="logicHardwareOutputSink" , HasTag=true, Tag = 14 ) ]
				logicHardwareOutputSink = 14,
				[org.bn.attributes.ASN1EnumItem ( Name="logicHardwareOutputSource" , HasTag=true, Tag = 15 ) ]
				logicHardwareOutputSource = 15,
				[org.bn.attributes.ASN1EnumItem ( Name="analogHardwareInputSink" , HasTag=true, Tag = 16 ) ]
				analogHardwareInputSink = 16,
				[org.bn.attributes.ASN1EnumItem ( Name="analogHardwareInputSource" , HasTag=true, Tag = 17 ) ]
				analogHardwareInputSource = 17,
			}

			public void initWithDefaults() {
			}



			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PortTypeEnumType ) );
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

		}
	}

	/// <summary>
	/// PosX boxes a coordinate integer under application tag 151. PosY, below, is identical apart
	/// from its tag, 152, so the tag is the only thing that distinguishes the two when encoded.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType ( Name = "PosX" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class PosX : org.bn.coders.IASN1PreparedElement {

		private long val;
		[org.bn.attributes.ASN1Integer () , org.bn.attributes.ASN1Element ( Name = "PosX", IsOptional =  false , HasTag =  true, Tag = 151, TagClass = 64 ,HasDefaultValue = false )]

		public long Value {
			get {
				return this.val;
			}

			set {
				this.val = value;
			}

		}



		public PosX () {
		}

		public void initWithDefaults() {
		}



		/// <summary>
		/// This is the same per-type cache as the other classes, keyed on typeof(PosX).
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PosX ) );
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	[org.bn.attributes.ASN1BoxedType ( Name = "PosY" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class PosY : org.bn.coders.IASN1PreparedElement {

		private long val;
		[org.bn.attributes.ASN1Integer () , org.bn.attributes.ASN1Element ( Name = "PosY", IsOptional =  false , HasTag =  true, Tag = 152, TagClass = 64 ,HasDefaultValue = false )]

		public long Value {
			get {
				return this.val;
			}

			set {
				this.val = value;
			}

		}



		public PosY () {
		}

		public void initWithDefaults() {
		}



		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PosY ) );
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	/// <summary>
	/// Preset boxes a SEQUENCE under application tag 134. It repeats the three PresetHeader
	/// elements (id, name, date) as separate fields and adds a parameter list and optional integer
	/// parameters.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "Preset" )]
	public class Preset : org.bn.coders.IASN1PreparedElement {

		private PresetSequenceType val;
		[org.bn.attributes.ASN1Element ( Name = "Preset", IsOptional =  false , HasTag =  true, Tag = 134, TagClass = 64 ,HasDefaultValue = false )]

		public PresetSequenceType Value {
			get {
				return this.val;
			}

			set {
				this.val = value;
			}

		}



		public Preset () {
		}

		public void initWithDefaults() {
		}



		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( Preset ) );
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "Preset", IsSet = false )]
		public class PresetSequenceType : org.bn.coders.IASN1PreparedElement {

			/// <summary>
			/// The id goes through the PresetID box, so it carries application tag 413 and not a
			/// bare INTEGER tag.
			/// </summary>
			private PresetID id_;
			private string name_;
			private Date date_;
			/// <summary>
			/// params and the three fields above are mandatory and have no presence flag. They
			/// start null.
			/// </summary>
			private LstSetParameters params_;
			private BinaryIntParameters intParams_;
			/// <summary>
			/// This is the presence flag for the optional intParams element. It is false on a new
			/// object.
			/// </summary>
			private bool intParams_present;
			[org.bn.attributes.ASN1Element ( Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public PresetID Id {
				get {
					return this.id_;
				}

				set {
					this.id_ = value;
				}

			}

			/// <summary>
			/// The name is encoded as an ASN.1 UTF8String, so any C# string content can be
			/// represented.
			/// </summary>
			[org.bn.attributes.ASN1String ( Name="" ,StringType=org.bn.coders.UniversalTags.UTF8String , IsUCS=false )]
			[org.bn.attributes.ASN1Element ( Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public string Name {
				get {
					return this.name_;
				}

				set {
					this.name_ = value;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "date", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public Date Date {
				get {
					return this.date_;
				}

				set {
					this.date_ = value;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public LstSetParameters Params {
				get {
					return this.params_;
				}

				set {
					this.params_ = value;
				}

			}

			/// <summary>
			/// The setter raises intParams_present on any assignment, null included. No member of
			/// this class sets the flag back to false.
			/// </summary>
			[org.bn.attributes.ASN1Element ( Name = "intParams", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]

			public BinaryIntParameters IntParams {
				get {
					return this.intParams_;
				}

				set {
					this.intParams_ = value;
					this.intParams_present = true;
				}

			}

			/// <summary>
			/// Returns true once IntParams has been assigned. Check it before relying on IntParams,
			/// because an unassigned element reads as null.
			/// </summary>
			public bool isIntParamsPresent() {
				return this.intParams_present;
			}

			public void initWithDefaults() {
			}



			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PresetSequenceType ) );
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}



		}
	}

	/// <summary>
	/// PresetCopyRequest, under application tag 502, pairs a PresetID (Src) with a full
	/// PresetHeader (New), so the second part carries its own id, name and date.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "PresetCopyRequest" )]
	public class PresetCopyRequest : org.bn.coders.IASN1PreparedElement {

		private PresetCopyRequestSequenceType val;
		[org.bn.attributes.ASN1Element ( Name = "PresetCopyRequest", IsOptional =  false , HasTag =  true, Tag = 502, TagClass = 64 ,HasDefaultValue = false )]

		public PresetCopyRequestSequenceType Value {
			get {
				return this.val;
			}

			set {
				this.val = value;
			}

		}



		public PresetCopyRequest () {
		}

		public void initWithDefaults() {
		}



		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PresetCopyRequest ) );
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "PresetCopyRequest", IsSet = false )]
		public class PresetCopyRequestSequenceType : org.bn.coders.IASN1PreparedElement {

			private PresetID src_;
			/// <summary>
			/// The field is named new_ and the property New, matching the schema element name
			/// "new".
			/// </summary>
			private PresetHeader new_;
			[org.bn.attributes.ASN1Element ( Name = "src", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public PresetID Src {
				get {
					return this.src_;
				}

				set {
					this.src_ = value;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "new", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public PresetHeader New {
				get {
					return this.new_;
				}

				set {
					this.new_ = value;
				}

			}


			public void initWithDefaults() {
			}



			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PresetCopyRequestSequenceType ) );
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}



		}
	}

	/// <summary>
	/// PresetDeleteRequest boxes a PresetID directly under tag 504. Its value is one id with no
	/// enclosing sequence.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "PresetDeleteRequest" )]
	public class PresetDeleteRequest : org.bn.coders.IASN1PreparedElement {

		private PresetID val;
		[org.bn.attributes.ASN1Element ( Name = "PresetDeleteRequest", IsOptional =  false , HasTag =  true, Tag = 504, TagClass = 64 ,HasDefaultValue = false )]

		public PresetID Value {
			get {
				return this.val;
			}

			set {
				this.val = value;
			}

		}



		public PresetDeleteRequest () {
		}

		public void initWithDefaults() {
		}



		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PresetDeleteRequest ) );
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	/// <summary>
	/// PresetHeader, under tag 500, bundles id, name and date. It is the whole payload of
	/// PresetRenameRequest, the New element of PresetCopyRequest and the header element of
	/// PresetStoreRequest.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType ( Name = "PresetHeader" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetHeader : org.bn.coders.IASN1PreparedElement {

		private PresetHeaderSequenceType val;
		[org.bn.attributes.ASN1Element ( Name = "PresetHeader", IsOptional =  false , HasTag =  true, Tag = 500, TagClass = 64 ,HasDefaultValue = false )]

		public PresetHeaderSequenceType Value {
			get {
				return this.val;
			}

			set {
				this.val = value;
			}

		}



		public PresetHeader () {
		}

		public void initWithDefaults() {
		}



		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PresetHeader ) );
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "PresetHeader", IsSet = false )]
		public class PresetHeaderSequenceType : org.bn.coders.IASN1PreparedElement {

			private PresetID id_;
			private string name_;
			private Date date_;
			[org.bn.attributes.ASN1Element ( Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public PresetID Id {
				get {
					return this.id_;
				}

				set {
					this.id_ = value;
				}

			}

			/// <summary>
			/// Same UTF8String encoding as the name in PresetSequenceType.
			/// </summary>
			[org.bn.attributes.ASN1String ( Name="" ,StringType=org.bn.coders.UniversalTags.UTF8String , IsUCS=false )]
			[org.bn.attributes.ASN1Element ( Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public string Name {
				get {
					return this.name_;
				}

				set {
					this.name_ = value;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "date", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public Date Date {
				get {
					return this.date_;
				}

				set {
					this.date_ = value;
				}

			}


			public void initWithDefaults() {
			}



			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PresetHeaderSequenceType ) );
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}



		}
	}

	/// <summary>
	/// PresetID boxes an integer under tag 413. Each preset type here that carries an id uses this
	/// box rather than a bare long.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "PresetID" )]
	public class PresetID : org.bn.coders.IASN1PreparedElement {

		private long val;
		[org.bn.attributes.ASN1Integer () , org.bn.attributes.ASN1Element ( Name = "PresetID", IsOptional =  false , HasTag =  true, Tag = 413, TagClass = 64 ,HasDefaultValue = false )]

		public long Value {
			get {
				return this.val;
			}

			set {
				this.val = value;
			}

		}



		public PresetID () {
		}

		public void initWithDefaults() {
		}



		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PresetID ) );
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	/// <summary>
	/// PresetModified boxes a BOOLEAN under tag 446. A new instance holds false.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "PresetModified" )]
	public class PresetModified : org.bn.coders.IASN1PreparedElement {

		private bool val;
		/// <summary>
		/// ASN1Boolean selects BOOLEAN encoding for the bool value.
		/// </summary>
		[org.bn.attributes.ASN1Boolean () , org.bn.attributes.ASN1Element ( Name = "PresetModified", IsOptional =  false , HasTag =  true, Tag = 446, TagClass = 64 ,HasDefaultValue = false )]

		public bool Value {
			get {
				return this.val;
			}

			set {
				this.val = value;
			}

		}



		public PresetModified () {
		}

		public void initWithDefaults() {
		}



		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PresetModified ) );
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	/// <summary>
	/// PresetRenameRequest, under tag 503, has a PresetHeader as its only value, so the message is
	/// an id, a name and a date together.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType ( Name = "PresetRenameRequest" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetRenameRequest : org.bn.coders.IASN1PreparedElement {

		private PresetHeader val;
		[org.bn.attributes.ASN1Element ( Name = "PresetRenameRequest", IsOptional =  false , HasTag =  true, Tag = 503, TagClass = 64 ,HasDefaultValue = false )]

		public PresetHeader Value {
			get {
				return this.val;
			}

			set {
				this.val = value;
			}

		}



		public PresetRenameRequest () {
		}

		public void initWithDefaults() {
		}



		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PresetRenameRequest ) );
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	/// <summary>
	/// PresetStoreRequest, under tag 501, boxes a SEQUENCE of a PresetHeader plus a block mask and
	/// a link mask.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType ( Name = "PresetStoreRequest" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetStoreRequest : org.bn.coders.IASN1PreparedElement {

		private PresetStoreRequestSequenceType val;
		[org.bn.attributes.ASN1Element ( Name = "PresetStoreRequest", IsOptional =  false , HasTag =  true, Tag = 501, TagClass = 64 ,HasDefaultValue = false )]

		public PresetStoreRequestSequenceType Value {
			get {
				return this.val;
			}

			set {
				this.val = value;
			}

		}



		public PresetStoreRequest () {
		}

		public void initWithDefaults() {
		}



		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PresetStoreRequest ) );
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "PresetStoreRequest", IsSet = false )]
		public class PresetStoreRequestSequenceType : org.bn.coders.IASN1PreparedElement {

			/// <summary>
			/// All three elements are mandatory and unflagged, and a new sequence object holds null
			/// in each.
			/// </summary>
			private PresetHeader header_;
			private BinBlockValueMask blockMask_;
			private BinLinkValueMask linkMask_;
			[org.bn.attributes.ASN1Element ( Name = "header", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public PresetHeader Header {
				get {
					return this.header_;
				}

				set {
					this.header_ = value;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "blockMask", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public BinBlockValueMask BlockMask {
				get {
					return this.blockMask_;
				}

				set {
					this.blockMask_ = value;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "linkMask", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public BinLinkValueMask LinkMask {
				get {
					return this.linkMask_;
				}

				set {
					this.linkMask_ = value;
				}

			}


			public void initWithDefaults() {
			}



			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( PresetStoreRequestSequenceType ) );
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}



		}
	}

	/// <summary>
	/// Priority boxes an integer under application tag 303. Like the other integer boxes, it is
	/// limited to the long range.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "Priority" )]
	public class Priority : org.bn.coders.IASN1PreparedElement {

		private long val;
		[org.bn.attributes.ASN1Integer () , org.bn.attributes.ASN1Element ( Name = "Priority", IsOptional =  false , HasTag =  true, Tag = 303, TagClass = 64 ,HasDefaultValue = false )]

		public long Value {
			get {
				return this.val;
			}

			set {
				this.val = value;
			}

		}



		public Priority () {
		}

		public void initWithDefaults() {
		}



		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( Priority ) );
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

	/// <summary>
	/// Project boxes the project SEQUENCE under application tag 178.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "Project" )]
	public class Project : org.bn.coders.IASN1PreparedElement {

		private ProjectSequenceType val;
		[org.bn.attributes.ASN1Element ( Name = "Project", IsOptional =  false , HasTag =  true, Tag = 178, TagClass = 64 ,HasDefaultValue = false )]

		public ProjectSequenceType Value {
			get {
				return this.val;
			}

			set {
				this.val = value;
			}

		}



		public Project () {
		}

		public void initWithDefaults() {
		}



		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( Project ) );
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		/// <summary>
		/// Of its fifteen elements, four are mandatory: configuration, version, isModified and
		/// projectGuid. The other eleven are optional and each pairs with a _present flag and an
		/// isXPresent method.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "Project", IsSet = false )]
		public class ProjectSequenceType : org.bn.coders.IASN1PreparedElement {

			private DisplayLayer displayLayer_;
			private bool displayLayer_present;
			private Location displayScrollPosition_;
			private bool displayScrollPosition_present;
			private DisplayShowGrid displayShowGrid_;
			private bool displayShowGrid_present;
			private DisplayShowIDs displayShowIDs_;
			private bool displayShowIDs_present;
			private ZoomFactor displayZoomFactor_;
			private bool displayZoomFactor_present;
			/// <summary>
			/// configuration_, version_ and isModified_ are mandatory reference elements with no
			/// flag, so they stay null until set.
			/// </summary>
			private Configuration configuration_;
			private Version version_;
			private FileName fileName_;
			private bool fileName_present;
			private Date dateOfLastChange_;
			private bool dateOfLastChange_present;
			private IsModified isModified_;
			private LstLogEntry lstLogEntry_;
			private bool lstLogEntry_present;
			private Properties properties_;
			private bool properties_present;
			/// <summary>
			/// The setter stores the array reference it is given without copying, so later writes
			/// to the caller's array show up here. The ASN1OctetString attribute encodes the array
			/// as an OCTET STRING.
			/// </summary>
			private byte[] easeAssignments_;
			/// <summary>
			/// System.Guid is a struct, so this mandatory element can never be null and has no
			/// presence flag.
			/// </summary>
			private Guid projectGuid_;
			private GuiProjectProperties guiProperties_;
			/// <summary>
			/// These two flags are declared apart from their fields but work like the others: each
			/// setter raises its flag.
			/// </summary>
			private bool easeAssignments_present;
			private bool guiProperties_present;
			/// <summary>
			/// Each optional setter stores the value and raises the matching flag in the same step,
			/// so the value and its presence never have to be set separately.
			/// </summary>
			[org.bn.attributes.ASN1Element ( Name = "displayLayer", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]

			public DisplayLayer DisplayLayer {
				get {
					return this.displayLayer_;
				}

				set {
					this.displayLayer_ = value;
					this.displayLayer_present = true;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "displayScrollPosition", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]

			public Location DisplayScrollPosition {
				get {
					return this.displayScrollPosition_;
				}

				set {
					this.displayScrollPosition_ = value;
					this.displayScrollPosition_present = true;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "displayShowGrid", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]

			public DisplayShowGrid DisplayShowGrid {
				get {
					return this.displayShowGrid_;
				}

				set {
					this.displayShowGrid_ = value;
					this.displayShowGrid_present = true;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "displayShowIDs", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]

			public DisplayShowIDs DisplayShowIDs {
				get {
					return this.displayShowIDs_;
				}

				set {
					this.displayShowIDs_ = value;
					this.displayShowIDs_present = true;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "displayZoomFactor", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]

			public ZoomFactor DisplayZoomFactor {
				get {
					return this.displayZoomFactor_;
				}

				set {
					this.displayZoomFactor_ = value;
					this.displayZoomFactor_present = true;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "configuration", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public Configuration Configuration {
				get {
					return this.configuration_;
				}

				set {
					this.configuration_ = value;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "version", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public Version Version {
				get {
					return this.version_;
				}

				set {
					this.version_ = value;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "fileName", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]

			public FileName FileName {
				get {
					return this.fileName_;
				}

				set {
					this.fileName_ = value;
					this.fileName_present = true;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "dateOfLastChange", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]

			public Date DateOfLastChange {
				get {
					return this.dateOfLastChange_;
				}

				set {
					this.dateOfLastChange_ = value;
					this.dateOfLastChange_present = true;
				}

			}

			/// <summary>
			/// isModified is mandatory and has no presence flag, unlike the display and file
			/// elements around it.
			/// </summary>
			[org.bn.attributes.ASN1Element ( Name = "isModified", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public IsModified IsModified {
				get {
					return this.isModified_;
				}

				set {
					this.isModified_ = value;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "lstLogEntry", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]

			public LstLogEntry LstLogEntry {
				get {
					return this.lstLogEntry_;
				}

				set {
					this.lstLogEntry_ = value;
					this.lstLogEntry_present = true;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "properties", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]

			public Properties Properties {
				get {
					return this.properties_;
				}

				set {
					this.properties_ = value;
					this.properties_present = true;
				}

			}

			[org.bn.attributes.ASN1OctetString () , org.bn.attributes.ASN1Element ( Name = "easeAssignments", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]

			public byte[] EaseAssignments {
				get {
					return this.easeAssignments_;
				}

				set {
					this.easeAssignments_ = value;
					this.easeAssignments_present = true;
				}

			}

			/// <summary>
			/// The property has no type-specific attribute, only ASN1Element, so how a Guid is
			/// encoded is left to the coder.
			/// </summary>
			[org.bn.attributes.ASN1Element ( Name = "projectGuid", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]

			public Guid ProjectGuid {
				get {
					return this.projectGuid_;
				}

				set {
					this.projectGuid_ = value;
				}

			}

			[org.bn.attributes.ASN1Element ( Name = "guiProperties", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]

			public GuiProjectProperties GuiProperties {
				get {
					return this.guiProperties_;
				}

				set {
					this.guiProperties_ = value;
					this.guiProperties_present = true;
				}

			}

			/// <summary>
			/// Each isXPresent method returns the flag raised by the matching setter. The flags
			/// only ever become true, so an element that was once assigned, even with null, still
			/// reports present.
			/// </summary>
			public bool isDisplayLayerPresent() {
				return this.displayLayer_present;
			}

			public bool isDisplayScrollPositionPresent() {
				return this.displayScrollPosition_present;
			}

			public bool isDisplayShowGridPresent() {
				return this.displayShowGrid_present;
			}

			public bool isDisplayShowIDsPresent() {
				return this.displayShowIDs_present;
			}

			public bool isDisplayZoomFactorPresent() {
				return this.displayZoomFactor_present;
			}

			public bool isFileNamePresent() {
				return this.fileName_present;
			}

			public bool isDateOfLastChangePresent() {
				return this.dateOfLastChange_present;
			}

			public bool isLstLogEntryPresent() {
				return this.lstLogEntry_present;
			}

			public bool isPropertiesPresent() {
				return this.properties_present;
			}

			public bool isEaseAssignmentsPresent() {
				return this.easeAssignments_present;
			}

			public bool isGuiPropertiesPresent() {
				return this.guiProperties_present;
			}

			/// <summary>
			/// No element declares a default, so all fields stay as constructed: references null,
			/// flags false and ProjectGuid at the Guid default.
			/// </summary>
			public void initWithDefaults() {
			}



			/// <summary>
			/// This is the same per-type cache as the other classes, keyed on
			/// typeof(ProjectSequenceType).
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData( typeof( ProjectSequenceType ) );
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}



		}
	}

}
