/*
 * Declares C# holders for ASN.1 list and indexed-value types, which the org.bn coder reads through
 * their attributes to encode and decode them. Each outer class is a boxed type that carries one
 * Value under its own application-class tag. That Value is either a nested sequence class or an
 * ordered collection of element objects. Seven nested sequences pair an Index1 with one setting
 * value, while LstPort's sequence holds four optional lists whose presence is tracked by flags
 * that their setters raise. Every class gives the coder a static PreparedData descriptor built
 * once per type by CoderFactory, and every initWithDefaults is empty because no element here
 * declares a default.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	using System;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	
	/// <summary>
	/// Boxed wrapper: the coder sees one element, Value, wrapped in application tag 416 around an
	/// index/value sequence. The attribute on Value declares it mandatory, yet the field starts
	/// null until a caller assigns it.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstMuteOutValue")]
	public class LstMuteOutValue : IASN1PreparedElement {
		
		/// <summary>
		/// Holds the sequence object by reference, so changes made to that object after assignment
		/// are what a later encode reads.
		/// </summary>
		private LstMuteOutValueSequenceType val;
		
		/// <summary>
		/// HasTag=true with TagClass Application puts tag 416 on this element, so the wrapper's
		/// encoding carries that tag around the nested sequence.
		/// </summary>
		[ASN1Element(Name="LstMuteOutValue", IsOptional=false, HasTag=true, Tag=416, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public LstMuteOutValueSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		/// <summary>
		/// Left empty because neither this wrapper nor its nested element sets
		/// HasDefaultValue=true, so there is no default to fill in. The same reason applies to
		/// every initWithDefaults in these classes.
		/// </summary>
		public void initWithDefaults() {
		}
	
		/// <summary>
		/// Built once when the type is first initialized and shared by all instances, so the
		/// attribute description is not rebuilt for each object. If CoderFactory.getInstance() or
		/// newPreparedElementData throws here, the runtime raises a TypeInitializationException and
		/// the type stays unusable for the rest of the process.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOutValue));

		/// <summary>
		/// Returns the static descriptor, so every instance hands the coder the same object.
		/// </summary>
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Ordered sequence (IsSet=false) of two mandatory elements, index then value. Neither
		/// element has a default, so both must be set before encoding for the instance to match its
		/// declaration.
		/// </summary>
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="LstMuteOutValue", IsSet=false)]
		public class LstMuteOutValueSequenceType : IASN1PreparedElement {
			
			private Index1 index_;
			
			private MuteOut value_;
			
			/// <summary>
			/// HasTag=false adds no context tag here, so the element travels under whatever tag
			/// Index1 itself declares.
			/// </summary>
			[ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Index1 Index {
				get {
					return this.index_;
				}
				set {
					this.index_ = value;
				}
			}
			
			[ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public MuteOut Value {
				get {
					return this.value_;
				}
				set {
					this.value_ = value;
				}
			}
			
			public void initWithDefaults() {
			}
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOutValueSequenceType));

			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
	
	/// <summary>
	/// Same shape as LstMuteOutValue, but under application tag 188 and carrying a Mute rather than
	/// a MuteOut. The two wrappers differ only in value type and tag.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstMuteValue")]
	public class LstMuteValue : IASN1PreparedElement {
		
		private LstMuteValueSequenceType val;
		
		[ASN1Element(Name="LstMuteValue", IsOptional=false, HasTag=true, Tag=188, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public LstMuteValueSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteValue));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Index followed by a Mute value, both mandatory and untagged, in the order declared.
		/// </summary>
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="LstMuteValue", IsSet=false)]
		public class LstMuteValueSequenceType : IASN1PreparedElement {
			
			private Index1 index_;
			
			private Mute value_;
			
			[ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Index1 Index {
				get {
					return this.index_;
				}
				set {
					this.index_ = value;
				}
			}
			
			[ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Mute Value {
				get {
					return this.value_;
				}
				set {
					this.value_ = value;
				}
			}
			
			public void initWithDefaults() {
			}
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteValueSequenceType));

			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
	
	/// <summary>
	/// The payload here is a bare SEQUENCE OF ParameterLocalID rather than a nested sequence class.
	/// Application tag 189 wraps the list as a whole, not each item.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstParameterLocalID")]
	public class LstParameterLocalID : IASN1PreparedElement {
		
		/// <summary>
		/// Stores the collection it is given by reference. Nothing here copies it, checks it for
		/// null or limits its length.
		/// </summary>
		private System.Collections.Generic.ICollection<ParameterLocalID> val;
		
		/// <summary>
		/// IsSetOf=false marks an ordered SEQUENCE OF, so items are taken in the collection's
		/// enumeration order.
		/// </summary>
		[ASN1SequenceOf(Name="", IsSetOf=false)]
		[ASN1Element(Name="LstParameterLocalID", IsOptional=false, HasTag=true, Tag=189, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<ParameterLocalID> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstParameterLocalID));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// List of LstPhantomPowerValue items under tag 215. Each item is itself boxed under tag 214
	/// and wraps an index with a PhantomPower. A list of three entries therefore nests three
	/// tag-214 index/value pairs inside one tag-215 element.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstPhantomPower")]
	public class LstPhantomPower : IASN1PreparedElement {
		
		/// <summary>
		/// The enumeration order of this collection is the order in which the index/value pairs are
		/// written.
		/// </summary>
		private System.Collections.Generic.ICollection<LstPhantomPowerValue> val;
		
		[ASN1SequenceOf(Name="", IsSetOf=false)]
		[ASN1Element(Name="LstPhantomPower", IsOptional=false, HasTag=true, Tag=215, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<LstPhantomPowerValue> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPower));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// One entry of LstPhantomPower: application tag 214 around a sequence of Index1 and
	/// PhantomPower.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstPhantomPowerValue")]
	public class LstPhantomPowerValue : IASN1PreparedElement {
		
		private LstPhantomPowerValueSequenceType val;
		
		[ASN1Element(Name="LstPhantomPowerValue", IsOptional=false, HasTag=true, Tag=214, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public LstPhantomPowerValueSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValue));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Both members are mandatory and untagged. The index identifies which channel entry the
		/// PhantomPower value belongs to within the enclosing list.
		/// </summary>
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="LstPhantomPowerValue", IsSet=false)]
		public class LstPhantomPowerValueSequenceType : IASN1PreparedElement {
			
			private Index1 index_;
			
			private PhantomPower value_;
			
			[ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Index1 Index {
				get {
					return this.index_;
				}
				set {
					this.index_ = value;
				}
			}
			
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
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValueSequenceType));

			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
	
	/// <summary>
	/// List of LstPhaseReverseValue items under tag 270, laid out like LstPhantomPower. Each item
	/// carries its own tag 269 around an index/PhaseReverse pair.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstPhaseReverse")]
	public class LstPhaseReverse : IASN1PreparedElement {
		
		private System.Collections.Generic.ICollection<LstPhaseReverseValue> val;
		
		[ASN1SequenceOf(Name="", IsSetOf=false)]
		[ASN1Element(Name="LstPhaseReverse", IsOptional=false, HasTag=true, Tag=270, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<LstPhaseReverseValue> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverse));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Single phase-reverse entry, tag 269, whose nested sequence holds the index and the
	/// PhaseReverse setting.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstPhaseReverseValue")]
	public class LstPhaseReverseValue : IASN1PreparedElement {
		
		private LstPhaseReverseValueSequenceType val;
		
		[ASN1Element(Name="LstPhaseReverseValue", IsOptional=false, HasTag=true, Tag=269, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public LstPhaseReverseValueSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValue));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="LstPhaseReverseValue", IsSet=false)]
		public class LstPhaseReverseValueSequenceType : IASN1PreparedElement {
			
			private Index1 index_;
			
			private PhaseReverse value_;
			
			[ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Index1 Index {
				get {
					return this.index_;
				}
				set {
					this.index_ = value;
				}
			}
			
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
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValueSequenceType));

			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
	
	/// <summary>
	/// Wrapper under application tag 40 around a sequence of four optional lists. Unlike the
	/// index/value wrappers, an instance may carry any subset of them, including none.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstPort")]
	public class LstPort : IASN1PreparedElement {
		
		private LstPortSequenceType val;
		
		[ASN1Element(Name="LstPort", IsOptional=false, HasTag=true, Tag=40, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public LstPortSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPort));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Each optional member pairs a field with a _present flag. The isXPresent methods report
		/// that flag, not a null check on the field.
		/// </summary>
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="LstPort", IsSet=false)]
		public class LstPortSequenceType : IASN1PreparedElement {

			
			private LstControlSource lstControlSource_;
			
			/// <summary>
			/// Starts false, as do the other three flags, so a freshly constructed sequence reports
			/// every list absent.
			/// </summary>
			private bool lstControlSource_present = false;
			
			private LstControlSink lstControlSink_;
			
			private bool lstControlSink_present = false;
			
			private LstAudioSource lstAudioSource_;
			
			private bool lstAudioSource_present = false;
			
			private LstAudioSink lstAudioSink_;
			
			private bool lstAudioSink_present = false;
			
			[ASN1Element(Name="lstControlSource", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public LstControlSource LstControlSource {
				get {
					return this.lstControlSource_;
				}
				// Any assignment marks the list present, including an assignment of null. Nothing
				// in this class clears the flag again, so making a list absent once more takes a
				// new instance.
				set {
					this.lstControlSource_ = value;
					lstControlSource_present = true;
				}
			}
			
			[ASN1Element(Name="lstControlSink", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public LstControlSink LstControlSink {
				get {
					return this.lstControlSink_;
				}
				set {
					this.lstControlSink_ = value;
					lstControlSink_present = true;
				}
			}
			
			[ASN1Element(Name="lstAudioSource", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public LstAudioSource LstAudioSource {
				get {
					return this.lstAudioSource_;
				}
				set {
					this.lstAudioSource_ = value;
					lstAudioSource_present = true;
				}
			}
			
			[ASN1Element(Name="lstAudioSink", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public LstAudioSink LstAudioSink {
				get {
					return this.lstAudioSink_;
				}
				set {
					this.lstAudioSink_ = value;
					lstAudioSink_present = true;
				}
			}
			
			
			/// <summary>
			/// Returns the flag rather than testing the field. After LstControlSource is set to
			/// null, this still returns true.
			/// </summary>
			public bool isLstControlSourcePresent() {
				return lstControlSource_present;
			}
			
			public bool isLstControlSinkPresent() {
				return lstControlSink_present;
			}
			
			public bool isLstAudioSourcePresent() {
				return lstAudioSource_present;
			}
			
			public bool isLstAudioSinkPresent() {
				return lstAudioSink_present;
			}
			
			
			/// <summary>
			/// Nothing to default: all four members are optional without HasDefaultValue, so the
			/// ones never set stay null with their flags false.
			/// </summary>
			public void initWithDefaults() {
			}
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPortSequenceType));

			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
	
	/// <summary>
	/// Ordered list of Preset items under tag 135. Each Preset is stored directly, not wrapped in
	/// an index/value item.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstPreset")]
	public class LstPreset : IASN1PreparedElement {
		
		private System.Collections.Generic.ICollection<Preset> val;
		
		[ASN1SequenceOf(Name="", IsSetOf=false)]
		[ASN1Element(Name="LstPreset", IsOptional=false, HasTag=true, Tag=135, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<Preset> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPreset));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// List of LstPriorityValue items under tag 305, each item boxed separately under tag 304.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstPriority")]
	public class LstPriority : IASN1PreparedElement {
		
		private System.Collections.Generic.ICollection<LstPriorityValue> val;
		
		[ASN1SequenceOf(Name="", IsSetOf=false)]
		[ASN1Element(Name="LstPriority", IsOptional=false, HasTag=true, Tag=305, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<LstPriorityValue> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriority));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// One priority entry under tag 304. Its sequence names the index element index1, so the
	/// property is Index1 rather than the Index used by the other pairs.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstPriorityValue")]
	public class LstPriorityValue : IASN1PreparedElement {
		
		private LstPriorityValueSequenceType val;
		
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
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValue));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Index1 and Priority, both mandatory and untagged, in declared order.
		/// </summary>
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="LstPriorityValue", IsSet=false)]
		public class LstPriorityValueSequenceType : IASN1PreparedElement {
			
			private Index1 index1_;
			
			private Priority value_;
			
			/// <summary>
			/// Element name index1 matches the property name Index1. Changing either one alone
			/// breaks the correspondence the attributes declare.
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
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValueSequenceType));

			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
	
	/// <summary>
	/// List of LstQFactorValue items under tag 72. Each item carries tag 69 around an index/QFactor
	/// pair.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstQFactor")]
	public class LstQFactor : IASN1PreparedElement {
		
		private System.Collections.Generic.ICollection<LstQFactorValue> val;
		
		[ASN1SequenceOf(Name="", IsSetOf=false)]
		[ASN1Element(Name="LstQFactor", IsOptional=false, HasTag=true, Tag=72, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<LstQFactorValue> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactor));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Single Q-factor entry: tag 69 over a sequence of index and QFactor.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstQFactorValue")]
	public class LstQFactorValue : IASN1PreparedElement {
		
		private LstQFactorValueSequenceType val;
		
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
		/// Same two-member layout as the other index/value sequences, with QFactor as the value
		/// type.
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
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValueSequenceType));

			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
	
	/// <summary>
	/// List of LstReleaseValue items under tag 298. Each item carries tag 299 around an
	/// index1/Release pair.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstRelease")]
	public class LstRelease : IASN1PreparedElement {
		
		private System.Collections.Generic.ICollection<LstReleaseValue> val;
		
		[ASN1SequenceOf(Name="", IsSetOf=false)]
		[ASN1Element(Name="LstRelease", IsOptional=false, HasTag=true, Tag=298, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<LstReleaseValue> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstRelease));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// One release entry under tag 299. Like the priority entry, it names its index element index1.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstReleaseValue")]
	public class LstReleaseValue : IASN1PreparedElement {
		
		private LstReleaseValueSequenceType val;
		
		[ASN1Element(Name="LstReleaseValue", IsOptional=false, HasTag=true, Tag=299, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public LstReleaseValueSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValue));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Index1 then Release, both mandatory, so an instance with either left null does not match
		/// its mandatory declaration.
		/// </summary>
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="LstReleaseValue", IsSet=false)]
		public class LstReleaseValueSequenceType : IASN1PreparedElement {
			
			private Index1 index1_;
			
			private Release value_;
			
			[ASN1Element(Name="index1", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Index1 Index1 {
				get {
					return this.index1_;
				}
				set {
					this.index1_ = value;
				}
			}
			
			[ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Release Value {
				get {
					return this.value_;
				}
				set {
					this.value_ = value;
				}
			}
			
			public void initWithDefaults() {
			}
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValueSequenceType));

			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
	
	/// <summary>
	/// Ordered list of ResourceID under tag 351, with the same single-collection shape as
	/// LstParameterLocalID.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstResourceID")]
	public class LstResourceID : IASN1PreparedElement {
		
		/// <summary>
		/// Stored by reference as assigned. The list may be empty or null as far as this class is
		/// concerned.
		/// </summary>
		private System.Collections.Generic.ICollection<ResourceID> val;
		
		[ASN1SequenceOf(Name="", IsSetOf=false)]
		[ASN1Element(Name="LstResourceID", IsOptional=false, HasTag=true, Tag=351, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<ResourceID> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstResourceID));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Ordered list of SerialControlTextValue items under tag 410. The items are stored directly,
	/// with no index/value wrapper around them.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstSerialControlTextValue")]
	public class LstSerialControlTextValue : IASN1PreparedElement {
		
		private System.Collections.Generic.ICollection<SerialControlTextValue> val;
		
		[ASN1SequenceOf(Name="", IsSetOf=false)]
		[ASN1Element(Name="LstSerialControlTextValue", IsOptional=false, HasTag=true, Tag=410, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<SerialControlTextValue> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialControlTextValue));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Ordered list of SerialInterfaceBlock items under tag 494.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstSerialInterfaceBlock")]
	public class LstSerialInterfaceBlock : IASN1PreparedElement {
		
		private System.Collections.Generic.ICollection<SerialInterfaceBlock> val;
		
		[ASN1SequenceOf(Name="", IsSetOf=false)]
		[ASN1Element(Name="LstSerialInterfaceBlock", IsOptional=false, HasTag=true, Tag=494, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<SerialInterfaceBlock> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialInterfaceBlock));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Ordered list of SerialProtocolBlock items under tag 490.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstSerialProtocolBlock")]
	public class LstSerialProtocolBlock : IASN1PreparedElement {
		
		private System.Collections.Generic.ICollection<SerialProtocolBlock> val;
		
		[ASN1SequenceOf(Name="", IsSetOf=false)]
		[ASN1Element(Name="LstSerialProtocolBlock", IsOptional=false, HasTag=true, Tag=490, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<SerialProtocolBlock> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlock));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Ordered list under tag 497 whose items are BlockParamID values, as the field type below
	/// shows.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="LstSerialProtocolBlockID")]
	public class LstSerialProtocolBlockID : IASN1PreparedElement {
		
		/// <summary>
		/// Element type is BlockParamID. Code filling this list must supply BlockParamID objects,
		/// not SerialProtocolBlock.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockParamID> val;
		
		[ASN1SequenceOf(Name="", IsSetOf=false)]
		[ASN1Element(Name="LstSerialProtocolBlockID", IsOptional=false, HasTag=true, Tag=497, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<BlockParamID> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlockID));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
