/*
 * Declares wrapper classes that the org.bn coder library reads through their attributes to encode
 * and decode ASN.1 values, each class boxing one value under its own APPLICATION-class tag. Scalar
 * wrappers hold a long, bool, string or byte array. Enum wrappers nest a class around a CLR enum
 * whose items carry matching tags. Sequence wrappers nest a class whose properties are untagged
 * components typed as other wrappers, as DMXControlRequest holds an Enable and a DMXValues. Every
 * class, nested ones included, builds its prepared metadata once through CoderFactory into a
 * static field and returns that shared object from PreparedData. Setters store values unchecked;
 * limits such as the 512-byte cap on DMXValues exist only as attributes for the coder to apply.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1  {
	/// <summary>
	/// ASN1BoxedType marks DebugLevel as a named wrapper around a single value; the wire tag sits
	/// on the Value property, not on the class.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType( Name="DebugLevel" )]    
	[org.bn.attributes.ASN1PreparedElement]
	public class DebugLevel : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Holds the nested enum wrapper and is null until assigned, since it is a reference type.
		/// </summary>
		private DebugLevelEnumType val;
	
        /// <summary>
        /// Application tag 448 identifies a DebugLevel; the nested enum class declares no tag of
        /// its own, so this attribute is the only tag information for the pair.
        /// </summary>
        [org.bn.attributes.ASN1Element( Name="DebugLevel", IsOptional=false , HasTag=true, Tag=448, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public DebugLevelEnumType Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Left empty because the element declares HasDefaultValue=false, so there is no default to
		/// fill in.
		/// </summary>
		public void initWithDefaults() {
		}
		
        /// <summary>
        /// Returns the one metadata object shared by every DebugLevel instance instead of building
        /// metadata per object.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return DebugLevel.preparedData;
			}
		}

        /// <summary>
        /// A static initializer, so CoderFactory inspects DebugLevel's attributes once per type and
        /// every instance reuses the result; an attribute change therefore alters encoding for all
        /// instances at once.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevel));
	
		/// <summary>
		/// Wraps the CLR enum in a class because a C# enum cannot implement IASN1PreparedElement
		/// itself.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
	    [org.bn.attributes.ASN1Enum( Name="DebugLevelEnumType" )]    
		public class DebugLevelEnumType : org.bn.coders.IASN1PreparedElement {
	
			/// <summary>
			/// Each item's Tag equals its numeric value, for example warning is 2 both as a CLR
			/// value and as its Tag, and fatal, at 4, is the highest.
			/// </summary>
			public enum EnumType {
				[org.bn.attributes.ASN1EnumItem( Name="trace", HasTag=true, Tag=0 )]    
				trace = 0,
				[org.bn.attributes.ASN1EnumItem( Name="notice", HasTag=true, Tag=1 )]    
				notice = 1,
				[org.bn.attributes.ASN1EnumItem( Name="warning", HasTag=true, Tag=2 )]    
				warning = 2,
				[org.bn.attributes.ASN1EnumItem( Name="error", HasTag=true, Tag=3 )]    
				error = 3,
				[org.bn.attributes.ASN1EnumItem( Name="fatal", HasTag=true, Tag=4 )]    
				fatal = 4,
			}
		
			/// <summary>
			/// Starts as trace, the enum's zero value, until something is assigned.
			/// </summary>
			private EnumType val;	
			public EnumType Value
            {
				get {
					return val;
				}
                set {
				    val = value;
				}
			}
		
			public void initWithDefaults() {
			}
		
			
                /// <summary>
                /// Refers to the nested type's own static field, which is separate from the
                /// metadata held by DebugLevel.
                /// </summary>
                public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return DebugLevel.DebugLevelEnumType.preparedData;
				}
			}

            /// <summary>
            /// Built from DebugLevelEnumType's attributes, so the enum items above are what this
            /// metadata describes.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevel.DebugLevelEnumType));
		}
	
	}


	/// <summary>
	/// DecisionSecurity boxes a signed 64-bit integer under Application tag 526.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType( Name="DecisionSecurity" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class DecisionSecurity : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		private long val;
	
		/// <summary>
		/// ASN1Integer declares no range constraint here, so every long value, negative ones
		/// included, passes both the setter and the attributes.
		/// </summary>
		[org.bn.attributes.ASN1Integer( Name="" )]    
		[org.bn.attributes.ASN1Element( Name="DecisionSecurity", IsOptional=false , HasTag=true, Tag=526, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public long Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Empty because no element of this type declares a default value.
		/// </summary>
		public void initWithDefaults() {
		}

		
        /// <summary>
        /// Same sharing pattern as DebugLevel: one metadata object per type, returned to every
        /// instance.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return DecisionSecurity.preparedData;
			}
		}

        /// <summary>
        /// Runs once when the type is initialized, reflecting over DecisionSecurity's attributes.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DecisionSecurity));
	
	}


	/// <summary>
	/// Delay boxes a long under Application tag 88; no unit or range is encoded by the attributes.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType( Name="Delay" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class Delay : org.bn.coders.IASN1PreparedElement {
	
        
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		private long val;
	
		/// <summary>
		/// No constraint attribute is present, so the full long range is accepted.
		/// </summary>
		[org.bn.attributes.ASN1Integer( Name="" )]    
		[org.bn.attributes.ASN1Element( Name="Delay", IsOptional=false , HasTag=true, Tag=88, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public long Value
        {
			get {
				return val;
			}

            set
            {
			    val = value;
			}
		}

		/// <summary>
		/// Nothing to initialize since HasDefaultValue is false.
		/// </summary>
		public void initWithDefaults() {
		}

		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return Delay.preparedData;
			}
		}

        /// <summary>
        /// Built once for Delay and shared by all its instances through PreparedData.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Delay));
	
	}


	/// <summary>
	/// Density boxes a long under Application tag 451.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType( Name="Density" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class Density : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		private long val;
	
		/// <summary>
		/// No range constraint is declared, so any long passes through unchanged.
		/// </summary>
		[org.bn.attributes.ASN1Integer( Name="" )]    
		[org.bn.attributes.ASN1Element( Name="Density", IsOptional=false , HasTag=true, Tag=451, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public long Value
        {
			get {
				return val;
			}

            set
            {
			    val = value;
			}
		}

		/// <summary>
		/// Empty because no default value is declared.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return Density.preparedData;
			}
		}

        /// <summary>
        /// Metadata for Density, built once at type initialization.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Density));
	
	}


	/// <summary>
	/// Description boxes a string encoded as UTF8String under Application tag 156.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType( Name="Description" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class Description : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Null until assigned, since string is a reference type and nothing initializes it.
		/// </summary>
		private string val;
	
		/// <summary>
		/// StringType selects the UTF8String universal type; IsUCS=false marks it as not a UCS
		/// string type, and no size constraint limits the length.
		/// </summary>
		[org.bn.attributes.ASN1String( Name="" , StringType=org.bn.coders.UniversalTags.UTF8String , IsUCS=false )]    
		[org.bn.attributes.ASN1Element( Name="Description", IsOptional=false , HasTag=true, Tag=156, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public string Value
        {
			get  {
				return val;
			}

            set {
			    val = value;
			}
		}

        /// <summary>
        /// Empty; the null start value is not replaced by any default.
        /// </summary>
        public void initWithDefaults()
        {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return Description.preparedData;
			}
		}

        /// <summary>
        /// Built once from Description's attributes, including the string-type choice above.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Description));
	
	}


	/// <summary>
	/// DeviceID boxes a long under Application tag 167.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name="DeviceID" )]
	public class DeviceID : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		private long val;
	
		/// <summary>
		/// No range constraint is declared, so negative identifiers are not excluded by the
		/// attributes.
		/// </summary>
		[org.bn.attributes.ASN1Integer( Name="" )]    
		[org.bn.attributes.ASN1Element( Name="DeviceID", IsOptional=false , HasTag=true, Tag=167, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public long Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Nothing to initialize since HasDefaultValue is false.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return DeviceID.preparedData;
			}
		}

        /// <summary>
        /// Built once for DeviceID and shared by all instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DeviceID));
	
	}


	/// <summary>
	/// DisplayLayer boxes a long under Application tag 169.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name="DisplayLayer" )]
	public class DisplayLayer : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		private long val;
	
		/// <summary>
		/// No constraint attribute, so any long value is accepted.
		/// </summary>
		[org.bn.attributes.ASN1Integer( Name="" )]    
		[org.bn.attributes.ASN1Element( Name="DisplayLayer", IsOptional=false , HasTag=true, Tag=169, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public long Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Empty because no default value is declared.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return DisplayLayer.preparedData;
			}
		}

        /// <summary>
        /// Metadata for DisplayLayer, built once per type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DisplayLayer));
	
	}


	/// <summary>
	/// DisplayShowGrid boxes a bool under Application tag 168; tag numbers in this file do not
	/// follow declaration order, since 168 sits between DeviceID's 167 and DisplayLayer's 169.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name="DisplayShowGrid" )]
	public class DisplayShowGrid : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Starts as false until assigned.
		/// </summary>
		private bool val;
	
		/// <summary>
		/// ASN1Boolean declares the value as an ASN.1 BOOLEAN rather than an integer flag.
		/// </summary>
		[org.bn.attributes.ASN1Boolean( Name="" )]    
		[org.bn.attributes.ASN1Element( Name="DisplayShowGrid", IsOptional=false , HasTag=true, Tag=168, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public bool Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Nothing to initialize since HasDefaultValue is false.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return DisplayShowGrid.preparedData;
			}
		}

        /// <summary>
        /// Built once for DisplayShowGrid and shared by all instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DisplayShowGrid));
	
	}


	/// <summary>
	/// DisplayShowIDs boxes a bool under Application tag 170.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType( Name="DisplayShowIDs" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class DisplayShowIDs : org.bn.coders.IASN1PreparedElement {
	
	
		/// <summary>
		/// Starts as false until assigned.
		/// </summary>
		private bool val;
	
		[org.bn.attributes.ASN1Boolean( Name="" )]    
		[org.bn.attributes.ASN1Element( Name="DisplayShowIDs", IsOptional=false , HasTag=true, Tag=170, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public bool Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Empty because no default value is declared.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return DisplayShowIDs.preparedData;
			}
		}

        /// <summary>
        /// Metadata for DisplayShowIDs, built once per type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DisplayShowIDs));
	
	}


	/// <summary>
	/// DMXChannelValue boxes a long under Application tag 550.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType( Name="DMXChannelValue" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class DMXChannelValue : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		private long val;
	
		/// <summary>
		/// No range constraint is declared here, unlike the size limit on DMXValues, so the
		/// attributes allow any long.
		/// </summary>
		[org.bn.attributes.ASN1Integer( Name="" )]    
		[org.bn.attributes.ASN1Element( Name="DMXChannelValue", IsOptional=false , HasTag=true, Tag=550, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public long Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Nothing to initialize since HasDefaultValue is false.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return DMXChannelValue.preparedData;
			}
		}

        /// <summary>
        /// Built once for DMXChannelValue and shared by all instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DMXChannelValue));
	
	}


	/// <summary>
	/// DMXControlReply boxes a nested sequence under Application tag 552, one above
	/// DMXControlRequest's 551.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType( Name="DMXControlReply" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class DMXControlReply : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Null until a sequence object is assigned; the wrapper does not create one.
		/// </summary>
		private DMXControlReplySequenceType val;
	
		/// <summary>
		/// The tag applies to the boxed sequence as a whole; its component below carries no tag of
		/// its own.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name="DMXControlReply", IsOptional=false , HasTag=true, Tag=552, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public DMXControlReplySequenceType Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Empty, so Value stays null until it is set explicitly.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return DMXControlReply.preparedData;
			}
		}

        /// <summary>
        /// Metadata for the outer box only; the nested sequence keeps its own.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlReply));

		/// <summary>
		/// IsSet=false makes this an ASN.1 SEQUENCE, whose components are encoded in a fixed order
		/// rather than as an unordered SET.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence( Name="DMXControlReply", IsSet=false )]
		public class DMXControlReplySequenceType : org.bn.coders.IASN1PreparedElement {
	
			/// <summary>
			/// Null until assigned; the component is not optional, so a complete reply needs it
			/// set.
			/// </summary>
			private HarIfStatus status_;
		
			/// <summary>
			/// HasTag=false adds no context tag, so the component is identified by whatever tag
			/// HarIfStatus itself declares.
			/// </summary>
			[org.bn.attributes.ASN1Element( Name="status", IsOptional=false , HasTag=false, HasDefaultValue=false )]    
			public HarIfStatus Status
            {
				get {
					return this.status_;
				}

				set {
					this.status_ = value;
				}
			}
		
			/// <summary>
			/// Empty, so Status is not pre-created.
			/// </summary>
			public void initWithDefaults() {
			}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return DMXControlReply.DMXControlReplySequenceType.preparedData;
			}
		}

        /// <summary>
        /// Built from the nested sequence's attributes, separate from DMXControlReply's own
        /// metadata.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlReply.DMXControlReplySequenceType));
		}
	
	}


	/// <summary>
	/// DMXControlRequest boxes a two-component sequence under Application tag 551.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType( Name="DMXControlRequest" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class DMXControlRequest : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Null until a sequence object is assigned.
		/// </summary>
		private DMXControlRequestSequenceType val;
	
		/// <summary>
		/// The tag covers the whole sequence; the inner components rely on their own wrapper types
		/// for tags.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name="DMXControlRequest", IsOptional=false , HasTag=true, Tag=551, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public DMXControlRequestSequenceType Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Empty, so Value must be assigned before the request holds any data.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return DMXControlRequest.preparedData;
			}
		}

        /// <summary>
        /// Metadata for the outer box, built once per type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlRequest));

		/// <summary>
		/// IsSet=false makes this a SEQUENCE, so enable is encoded before values.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence( Name="DMXControlRequest", IsSet=false )]
		public class DMXControlRequestSequenceType : org.bn.coders.IASN1PreparedElement {
	
			/// <summary>
			/// Holds an Enable wrapper, which in turn holds an OnOffValue under Application tag
			/// 546.
			/// </summary>
			private Enable enable_;
		
			/// <summary>
			/// No extra tag here; the Enable type's own tag 546 identifies this component.
			/// </summary>
			[org.bn.attributes.ASN1Element( Name="enable", IsOptional=false , HasTag=false, HasDefaultValue=false )]    
			public Enable Enable
            {
				get {
					return this.enable_;
				}

				set {
					this.enable_ = value;
				}
			}
		
			/// <summary>
			/// Holds the DMXValues wrapper, whose byte array is limited to 512 bytes by its
			/// attributes.
			/// </summary>
			private DMXValues values_;
		
			/// <summary>
			/// Untagged here, so DMXValues's own Application tag 547 identifies this component;
			/// both components are required.
			/// </summary>
			[org.bn.attributes.ASN1Element( Name="values", IsOptional=false , HasTag=false, HasDefaultValue=false )]    
			public DMXValues Values
            {
				get {
					return this.values_;
				}

				set {
					this.values_ = value;
				}
			}
		
			/// <summary>
			/// Empty, so neither component is created; both must be assigned before the sequence is
			/// complete.
			/// </summary>
			public void initWithDefaults() {
			}

			
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return DMXControlRequest.DMXControlRequestSequenceType.preparedData;
			}
		}

        /// <summary>
        /// Built once for the nested request sequence, independent of the outer box's metadata.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlRequest.DMXControlRequestSequenceType));
		}
	
	}


	/// <summary>
	/// DMXValues boxes a raw byte array as an ASN.1 OCTET STRING under Application tag 547.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType( Name="DMXValues" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class DMXValues : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Null until assigned; the setter keeps the caller's array reference rather than a copy,
		/// so later changes to that array show through Value.
		/// </summary>
		private byte[] val;
	
		/// <summary>
		/// ASN1OctetString encodes the bytes as they are, with no per-byte interpretation.
		/// </summary>
		[org.bn.attributes.ASN1OctetString( Name="" )]    
		[org.bn.attributes.constraints.ASN1SizeConstraint( Max=512 )]    
		[org.bn.attributes.ASN1Element( Name="DMXValues", IsOptional=false , HasTag=true, Tag=547, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public byte[] Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Empty because no default value is declared.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return DMXValues.preparedData;
			}
		}

        /// <summary>
        /// Metadata built once from these attributes, including the 512-byte size constraint.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DMXValues));
	
	}


	/// <summary>
	/// DspChannelNum boxes a long under Application tag 408.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name="DspChannelNum" )]
	public class DspChannelNum : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		private long val;
	
		/// <summary>
		/// No range constraint is declared, so any long is accepted.
		/// </summary>
		[org.bn.attributes.ASN1Integer( Name="" )]    
		[org.bn.attributes.ASN1Element( Name="DspChannelNum", IsOptional=false , HasTag=true, Tag=408, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public long Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Nothing to initialize since HasDefaultValue is false.
		/// </summary>
		public void initWithDefaults() {
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return DspChannelNum.preparedData;
			}
		}

        /// <summary>
        /// Built once for DspChannelNum and shared by all instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DspChannelNum));
	
	}


	/// <summary>
	/// DspState boxes a two-item enum under Application tag 529.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType( Name="DspState" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class DspState : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Null until an enum wrapper object is assigned.
		/// </summary>
		private DspStateEnumType val;
	
		/// <summary>
		/// The only tag for the pair; the nested enum class adds none.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name="DspState", IsOptional=false , HasTag=true, Tag=529, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public DspStateEnumType Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Empty, so Value is not pre-created.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get
            {
				return DspState.preparedData;
			}
		}

        /// <summary>
        /// Metadata for the outer box; the nested enum wrapper keeps its own.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DspState));
	
		/// <summary>
		/// Same enum-in-class pattern as DebugLevelEnumType, needed so the enum can take part as an
		/// IASN1PreparedElement.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum( Name="DspStateEnumType" )]
		public class DspStateEnumType : org.bn.coders.IASN1PreparedElement {
	
			/// <summary>
			/// Item Tags match numeric values: dspOk is 0, dspFail is 1.
			/// </summary>
			public enum EnumType {
				[org.bn.attributes.ASN1EnumItem( Name="dspOk", HasTag=true, Tag=0 )]    
				dspOk = 0,
				[org.bn.attributes.ASN1EnumItem( Name="dspFail", HasTag=true, Tag=1 )]    
				dspFail = 1,
			}
		
			/// <summary>
			/// Starts as dspOk, the zero value, until assigned.
			/// </summary>
			private EnumType val;	
			public EnumType Value
            {
				get {
					return val;
				}

                set {
				    val = value;
				}
			}
		
			/// <summary>
			/// Empty because no default is declared.
			/// </summary>
			public void initWithDefaults() {
			}
		
			public org.bn.coders.IASN1PreparedElementData PreparedData
            {
				get
                {
					return DspState.DspStateEnumType.preparedData;
				}
			}

            /// <summary>
            /// Built once from the two enum items above.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DspState.DspStateEnumType));
		}
	
	}


	/// <summary>
	/// DspUsage boxes a nine-component sequence of longs under Application tag 520.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name="DspUsage" )]
	public class DspUsage : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Null until a sequence object is assigned.
		/// </summary>
		private DspUsageSequenceType val;
	
		/// <summary>
		/// The tag covers the whole sequence; none of its integer components has a tag of its own.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name="DspUsage", IsOptional=false , HasTag=true, Tag=520, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public DspUsageSequenceType Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Empty, so Value is not pre-created.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return DspUsage.preparedData;
			}
		}

        /// <summary>
        /// Metadata for the outer box, built once per type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DspUsage));

		/// <summary>
		/// IsSet=false makes this a SEQUENCE, so the nine components keep their declared order,
		/// starting with mipstotal and ending with slipbuf.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence( Name="DspUsage", IsSet=false )]
		public class DspUsageSequenceType : org.bn.coders.IASN1PreparedElement {
	
			/// <summary>
			/// Each component below starts at 0 until assigned, so an unset component is sent as 0
			/// rather than left out.
			/// </summary>
			private long mipstotal_;
		
			/// <summary>
			/// Untagged integer with no range constraint; since it is not optional, it is always
			/// present in the sequence.
			/// </summary>
			[org.bn.attributes.ASN1Integer( Name="" )]    
			[org.bn.attributes.ASN1Element( Name="mipstotal", IsOptional=false , HasTag=false, HasDefaultValue=false )]    
			public long Mipstotal
            {
				get {
					return this.mipstotal_;
				}

				set {
					this.mipstotal_ = value;
				}
			}
		
			/// <summary>
			/// Second component in sequence order.
			/// </summary>
			private long mipsused_;
		
			/// <summary>
			/// Like every component in this sequence: required, untagged, any long.
			/// </summary>
			[org.bn.attributes.ASN1Integer( Name="" )]    
			[org.bn.attributes.ASN1Element( Name="mipsused", IsOptional=false , HasTag=false, HasDefaultValue=false )]    
			public long Mipsused
            {
				get {
					return this.mipsused_;
				}

				set {
					this.mipsused_ = value;
				}
			}
		
			/// <summary>
			/// Third component; no relationship to the others is enforced.
			/// </summary>
			private long dmsize_;
		
			[org.bn.attributes.ASN1Integer( Name="" )]    
			[org.bn.attributes.ASN1Element( Name="dmsize", IsOptional=false , HasTag=false, HasDefaultValue=false )]    
			public long Dmsize
            {
				get {
					return this.dmsize_;
				}

				set
                {
					this.dmsize_ = value;
				}
			}
		
			/// <summary>
			/// Fourth component.
			/// </summary>
			private long pmsize_;
		
			[org.bn.attributes.ASN1Integer( Name="" )]    
			[org.bn.attributes.ASN1Element( Name="pmsize", IsOptional=false , HasTag=false, HasDefaultValue=false )]    
			public long Pmsize
            {
				get {
					return this.pmsize_;
				}

				set
                {
					this.pmsize_ = value;
				}
			}
		
			/// <summary>
			/// Fifth component.
			/// </summary>
			private long sdsize_;
		
			[org.bn.attributes.ASN1Integer( Name="" )]    
			[org.bn.attributes.ASN1Element( Name="sdsize", IsOptional=false , HasTag=false, HasDefaultValue=false )]    
			public long Sdsize
            {
				get {
					return this.sdsize_;
				}

				set
                {
					this.sdsize_ = value;
				}
			}
		
			/// <summary>
			/// Sixth component; nothing here ties it to dmsize.
			/// </summary>
			private long dmfill_;
		
			[org.bn.attributes.ASN1Integer( Name="" )]    
			[org.bn.attributes.ASN1Element( Name="dmfill", IsOptional=false , HasTag=false, HasDefaultValue=false )]    
			public long Dmfill
            {
				get {
					return this.dmfill_;
				}

				set
                {
					this.dmfill_ = value;
				}
			}
		
			/// <summary>
			/// Seventh component.
			/// </summary>
			private long pmfill_;
		
			[org.bn.attributes.ASN1Integer( Name="" )]    
			[org.bn.attributes.ASN1Element( Name="pmfill", IsOptional=false , HasTag=false, HasDefaultValue=false )]    
			public long Pmfill
            {
				get {
					return this.pmfill_;
				}

				set
                {
					this.pmfill_ = value;
				}
			}
		
			/// <summary>
			/// Eighth component.
			/// </summary>
			private long sdfill_;
		
			[org.bn.attributes.ASN1Integer( Name="" )]    
			[org.bn.attributes.ASN1Element( Name="sdfill", IsOptional=false , HasTag=false, HasDefaultValue=false )]    
			public long Sdfill
            {
				get {
					return this.sdfill_;
				}

				set
                {
					this.sdfill_ = value;
				}
			}
		
			/// <summary>
			/// Ninth and last component in sequence order.
			/// </summary>
			private long slipbuf_;
		
			[org.bn.attributes.ASN1Integer( Name="" )]    
			[org.bn.attributes.ASN1Element( Name="slipbuf", IsOptional=false , HasTag=false, HasDefaultValue=false )]    
			public long Slipbuf
            {
				get {
					return this.slipbuf_;
				}

				set
                {
					this.slipbuf_ = value;
				}
			}
		
			/// <summary>
			/// Empty, so all nine components keep their zero starting values.
			/// </summary>
			public void initWithDefaults() {
			}
		
			
                public org.bn.coders.IASN1PreparedElementData PreparedData
                {
				get
                {
					return DspUsage.DspUsageSequenceType.preparedData;
				}
			}
		
            /// <summary>
            /// Built once from the nested sequence's attributes, so adding, removing or reordering
            /// components above changes this metadata for all instances.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DspUsage.DspUsageSequenceType));
		}
	
	}


	/// <summary>
	/// DynamicsGain boxes a long under Application tag 405.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name="DynamicsGain" )]
	public class DynamicsGain : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		private long val;
	
		/// <summary>
		/// No range constraint is declared, so negative values are accepted.
		/// </summary>
		[org.bn.attributes.ASN1Integer( Name="" )]    
		[org.bn.attributes.ASN1Element( Name="DynamicsGain", IsOptional=false , HasTag=true, Tag=405, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public long Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Nothing to initialize since HasDefaultValue is false.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return DynamicsGain.preparedData;
			}
		}

        /// <summary>
        /// Built once for DynamicsGain and shared by all instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DynamicsGain));
	
	}


	/// <summary>
	/// DynamicsLink boxes an OnOffValue under Application tag 89.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name="DynamicsLink" )]
	public class DynamicsLink : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Null until assigned, since OnOffValue is used here as a reference-type field.
		/// </summary>
		private OnOffValue val;
	
		/// <summary>
		/// The tag is set on this property; the OnOffValue type supplies the inner encoding.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name="DynamicsLink", IsOptional=false , HasTag=true, Tag=89, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public OnOffValue Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Empty, so Value is not pre-created.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return DynamicsLink.preparedData;
			}
		}

        /// <summary>
        /// Metadata for DynamicsLink, built once per type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DynamicsLink));
	
	}


	/// <summary>
	/// EmailAdress boxes a UTF8String under Application tag 174; the name is used here as it is
	/// spelled.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name="EmailAdress" )]
	public class EmailAdress : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string val;
	
		/// <summary>
		/// No size or pattern constraint is declared, so any string is accepted.
		/// </summary>
		[org.bn.attributes.ASN1String( Name="" , StringType=org.bn.coders.UniversalTags.UTF8String , IsUCS=false )]    
		[org.bn.attributes.ASN1Element( Name="EmailAdress", IsOptional=false , HasTag=true, Tag=174, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public string Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Empty because no default value is declared.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return EmailAdress.preparedData;
			}
		}

        /// <summary>
        /// Built once from EmailAdress's attributes.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(EmailAdress));
	
	}


	/// <summary>
	/// Enable boxes an OnOffValue under Application tag 546 and also serves as the first component
	/// of DMXControlRequest's sequence.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name="Enable" )]
	public class Enable : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private OnOffValue val;
	
		/// <summary>
		/// This tag is what identifies the untagged enable component inside DMXControlRequest.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name="Enable", IsOptional=false , HasTag=true, Tag=546, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public OnOffValue Value
        {
			get {
				return val;
			}

            set
            {
			    val = value;
			}
		}

		/// <summary>
		/// Empty, so Value is not pre-created.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get
            {
				return Enable.preparedData;
			}
		}

        /// <summary>
        /// Built once for Enable and reused both standalone and inside DMXControlRequest.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Enable));
	
	}


	/// <summary>
	/// EnumMatrixType boxes a three-item enum under Application tag 407.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name="EnumMatrixType" )]
	public class EnumMatrixType : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Null until an enum wrapper object is assigned.
		/// </summary>
		private EnumMatrixTypeEnumType val;
	
		/// <summary>
		/// The only tag for the pair; the nested enum class declares none.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name="EnumMatrixType", IsOptional=false , HasTag=true, Tag=407, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public EnumMatrixTypeEnumType Value
        {
			get {
				return val;
			}

            set
            {
			    val = value;
			}
		}

		/// <summary>
		/// Empty because no default is declared.
		/// </summary>
		public void initWithDefaults()
        {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return EnumMatrixType.preparedData;
			}
		}

        /// <summary>
        /// Metadata for the outer box, separate from the nested enum's.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(EnumMatrixType));

        /// <summary>
        /// The order of attributes on a C# declaration carries no meaning, so ASN1Enum coming
        /// before ASN1PreparedElement here behaves as in the other enum wrappers.
        /// </summary>
        [org.bn.attributes.ASN1Enum(Name = "EnumMatrixTypeEnumType")]
        [org.bn.attributes.ASN1PreparedElement]
		public class EnumMatrixTypeEnumType : org.bn.coders.IASN1PreparedElement {
	
			/// <summary>
			/// Item Tags match numeric values: switchingMatrix 0, mixingMatrix 1,
			/// mixingMatrixWithDelay 2.
			/// </summary>
			public enum EnumType {
				[org.bn.attributes.ASN1EnumItem( Name="switchingMatrix", HasTag=true, Tag=0 )]    
				switchingMatrix = 0,
				[org.bn.attributes.ASN1EnumItem( Name="mixingMatrix", HasTag=true, Tag=1 )]    
				mixingMatrix = 1,
				[org.bn.attributes.ASN1EnumItem( Name="mixingMatrixWithDelay", HasTag=true, Tag=2 )]    
				mixingMatrixWithDelay = 2,
			}
		
			/// <summary>
			/// Starts as switchingMatrix, the zero value, until assigned.
			/// </summary>
			private EnumType val;	
			public EnumType Value
            {
				get {
					return val;
				}

                set
                {
				    val = value;
				}
			}
		
			/// <summary>
			/// Empty because no default is declared.
			/// </summary>
			public void initWithDefaults() {
			}

			
			public org.bn.coders.IASN1PreparedElementData PreparedData
            {
				get
                {
					return EnumMatrixType.EnumMatrixTypeEnumType.preparedData;
				}
			}

            /// <summary>
            /// Built once from the three enum items above.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(EnumMatrixType.EnumMatrixTypeEnumType));
		}
	
	}


	/// <summary>
	/// ErrorCode boxes a long under Application tag 441.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name="ErrorCode" )]
	public class ErrorCode : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		private long val;
	
		/// <summary>
		/// ASN1Element is listed before ASN1Integer here, the reverse of the other integer
		/// wrappers; attribute order has no effect in C#.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name="ErrorCode", IsOptional=false , HasTag=true, Tag=441, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		[org.bn.attributes.ASN1Integer( Name="" )]    
		public long Value
        {
			get {
				return val;
			}

            set
            {
			    val = value;
			}
		}

		/// <summary>
		/// Nothing to initialize since HasDefaultValue is false.
		/// </summary>
		public void initWithDefaults()
        {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return ErrorCode.preparedData;
			}
		}

        /// <summary>
        /// Built once for ErrorCode and shared by all instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ErrorCode));
	
	}


	/// <summary>
	/// Fade boxes a long under Application tag 41.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name="Fade" )]
	public class Fade : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		private long val;
	
		/// <summary>
		/// No range constraint is declared, so any long is accepted.
		/// </summary>
		[org.bn.attributes.ASN1Integer( Name="" )]    
		[org.bn.attributes.ASN1Element( Name="Fade", IsOptional=false , HasTag=true, Tag=41, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public long Value
        {
			get {
				return val;
			}

            set
            {
			    val = value;
			}
		}

		/// <summary>
		/// Empty because no default value is declared.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get
            {
				return Fade.preparedData;
			}
		}

        /// <summary>
        /// Built once for Fade and shared by all instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Fade));    
	}


	/// <summary>
	/// FeatureCommand boxes a UTF8String under Application tag 519.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name="FeatureCommand" )]
	public class FeatureCommand : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string val;
	
		/// <summary>
		/// No length constraint is declared, so the string may be of any length, empty included.
		/// </summary>
		[org.bn.attributes.ASN1String( Name="" , StringType=org.bn.coders.UniversalTags.UTF8String , IsUCS=false )]    
		[org.bn.attributes.ASN1Element( Name="FeatureCommand", IsOptional=false , HasTag=true, Tag=519, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false )]    
		public string Value
        {
			get {
				return val;
			}

            set {
			    val = value;
			}
		}

		/// <summary>
		/// Empty because no default value is declared.
		/// </summary>
		public void initWithDefaults() {
		}
		
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
			get {
				return FeatureCommand.preparedData;
			}
		}

        /// <summary>
        /// Built once from FeatureCommand's attributes and shared by all instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(FeatureCommand));
	
	}
}
