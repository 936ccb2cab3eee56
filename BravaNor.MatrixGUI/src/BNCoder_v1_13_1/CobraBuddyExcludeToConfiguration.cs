/*
 * Defines data classes that the org.bn ASN.1 library can encode and decode: Cobra settings, common
 * block properties and a device configuration. Each outer class boxes a single Value under its own
 * tag number. Nested classes give those values an enumerated, choice or sequence shape. Every
 * class builds one IASN1PreparedElementData from its own type in a static field and returns it
 * through PreparedData. Callers build an object by assigning properties, from the outer box down
 * to the leaf value, and then pass it to a coder. Optional sequence members, and the one choice
 * alternative, also keep a boolean flag that their setter raises.
 */
using System;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.types;
	
	/// <summary>
	/// Boxes a CobraBuddyExcludeEnumType under tag 555. Value stays null on a fresh instance until
	/// it is assigned, because initWithDefaults sets nothing.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "CobraBuddyExclude")]
	public class CobraBuddyExclude : IASN1PreparedElement {
		/// <summary>
		/// Backing field for Value. It is a reference, so it starts as null.
		/// </summary>
		private CobraBuddyExcludeEnumType val;
		
		[ASN1Element(Name = "CobraBuddyExclude", IsOptional =  false , HasTag =  true, Tag = 555, HasDefaultValue =  false, TagClass = 64)]
		public CobraBuddyExcludeEnumType Value {
			get {
				return val;
			}
			
			// The setter does no check, so any value is stored, null included.
			set {
				val = value;
			}
		}

		/// <summary>
		/// The body is empty, so the only defaults are the CLR ones. Here that leaves val as null.
		/// </summary>
		public void initWithDefaults() {
		}

		/// <summary>
		/// Static, so this is built once when the class is first initialized and shared by every
		/// instance. PreparedData hands back this same object on each call.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBuddyExclude));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Holds one EnumType. The field is a C# enum and starts at 0, so an unassigned holder
		/// reads suspendOnBuddyLink, never null.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum(Name = "CobraBuddyExcludeEnumType")]
		public class CobraBuddyExcludeEnumType : IASN1PreparedElement {
			private CobraBuddyExcludeEnumType.EnumType val;
			
			public CobraBuddyExcludeEnumType.EnumType Value {
				get {
					return val;
				}
				
				set {
					val = value;
				}
			}
			
			/// <summary>
			/// Here each member's C# value equals its ASN1EnumItem Tag, 0 and 1.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem(Name = "suspendOnBuddyLink", HasTag = true, Tag = 0)]
				suspendOnBuddyLink = 0, 
				[ASN1EnumItem(Name = "neverSuspend", HasTag = true, Tag = 1)]
				neverSuspend = 1, 
			}

			public void initWithDefaults() {
			}

			/// <summary>
			/// Keyed on the nested type rather than the outer box, so the enum holder and its box
			/// each keep separate prepared data.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBuddyExclude.CobraBuddyExcludeEnumType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
	
	/// <summary>
	/// Boxes a long under tag 556. No constraint attribute is attached, so the setter accepts any
	/// long, negatives included. An unassigned Value reads 0.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "CobraBundleNumber")]
	public class CobraBundleNumber : IASN1PreparedElement {
		private long val;
		
		[ASN1Element(Name = "CobraBundleNumber", IsOptional =  false , HasTag =  true, Tag = 556, HasDefaultValue =  false, TagClass = 64)]
		[ASN1Integer(Name = "")]
		public long Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		/// <summary>
		/// Empty, so Value keeps the CLR default of 0.
		/// </summary>
		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBundleNumber));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Has the same long-box shape as CobraBundleNumber, under tag 564. Only the tag and the names
	/// tell the two types apart.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "CobraDropouts")]
	public class CobraDropouts : IASN1PreparedElement {
		private long val;
		
		[ASN1Element(Name = "CobraDropouts", IsOptional =  false , HasTag =  true, Tag = 564, HasDefaultValue =  false, TagClass = 64)]
		[ASN1Integer(Name = "")]
		public long Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraDropouts));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a choice under tag 540. Value is null until a CobraNetRequestChoiceType is assigned.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "CobraNetRequest")]
	public class CobraNetRequest : IASN1PreparedElement {
		private CobraNetRequestChoiceType val;
		
		[ASN1Element(Name = "CobraNetRequest", IsOptional =  false , HasTag =  true, Tag = 540, HasDefaultValue =  false, TagClass = 64)]
		public CobraNetRequestChoiceType Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetRequest));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// A choice with a single alternative, blockConfig. The blockConfig_selected flag records
		/// whether that alternative has been picked.
		/// </summary>
		[ASN1Choice(Name = "CobraNetRequest")]
		[ASN1PreparedElement]
		public class CobraNetRequestChoiceType : IASN1PreparedElement {
			private CobraBlocks blockConfig_;
			
			/// <summary>
			/// Stays false until selectBlockConfig runs. No member here sets it back to false.
			/// </summary>
			private bool blockConfig_selected;
			
			[ASN1Element(Name = "blockConfig", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CobraBlocks BlockConfig {
				get {
					return blockConfig_;
				}
				
				// Goes through selectBlockConfig, so assigning the property and calling the method
				// both raise the selected flag. Assigning null also marks the alternative as
				// selected.
				set {
					selectBlockConfig(value);
				}
			}
			
			/// <summary>
			/// Returns the flag, not a null check. For example, after BlockConfig = null this
			/// returns true while BlockConfig returns null.
			/// </summary>
			public bool isBlockConfigSelected() {
				return this.blockConfig_selected;
			}
			
			/// <summary>
			/// These two assignments make up the whole selection. Writing blockConfig_ without
			/// setting the flag would leave isBlockConfigSelected returning false.
			/// </summary>
			public void selectBlockConfig(CobraBlocks val) {
				this.blockConfig_ = val;
				this.blockConfig_selected = true;
			}

			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetRequest.CobraNetRequestChoiceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
	
	/// <summary>
	/// Long box under tag 567. It reads 0 until assigned.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "CobraRxDelay")]
	public class CobraRxDelay : IASN1PreparedElement {
		private long val;
		
		[ASN1Element(Name = "CobraRxDelay", IsOptional =  false , HasTag =  true, Tag = 567, HasDefaultValue =  false, TagClass = 64)]
		[ASN1Integer(Name = "")]
		public long Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxDelay));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Long box under tag 563. Its shape is the same as CobraRxDelay; only the tag and names
	/// differ.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "CobraRxMinDelay")]
	public class CobraRxMinDelay : IASN1PreparedElement {
		private long val;
		
		[ASN1Element(Name = "CobraRxMinDelay", IsOptional =  false , HasTag =  true, Tag = 563, HasDefaultValue =  false, TagClass = 64)]
		[ASN1Integer(Name = "")]
		public long Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxMinDelay));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a CobraRxStatusEnumType under tag 568. Value is null until a holder is assigned.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "CobraRxStatus")]
	public class CobraRxStatus : IASN1PreparedElement {
		private CobraRxStatusEnumType val;
		
		[ASN1Element(Name = "CobraRxStatus", IsOptional =  false , HasTag =  true, Tag = 568, HasDefaultValue =  false, TagClass = 64)]
		public CobraRxStatusEnumType Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxStatus));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Enum holder whose field starts at 0, so an unassigned instance reads notreceiving.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum(Name = "CobraRxStatusEnumType")]
		public class CobraRxStatusEnumType : IASN1PreparedElement {
			private CobraRxStatusEnumType.EnumType val;
			
			public CobraRxStatusEnumType.EnumType Value {
				get {
					return val;
				}
				
				set {
					val = value;
				}
			}
			
			/// <summary>
			/// As in CobraBuddyExclude, each C# value here equals its ASN1EnumItem Tag.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem(Name = "notreceiving", HasTag = true, Tag = 0)]
				notreceiving = 0, 
				[ASN1EnumItem(Name = "receiving", HasTag = true, Tag = 1)]
				receiving = 1, 
			}

			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxStatus.CobraRxStatusEnumType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
	
	/// <summary>
	/// Boxes a CobraSubFormatEnumType under tag 554. CobraSubFormatValue uses it as the value half
	/// of its pair.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "CobraSubFormat")]
	public class CobraSubFormat : IASN1PreparedElement {
		private CobraSubFormatEnumType val;
		
		[ASN1Element(Name = "CobraSubFormat", IsOptional =  false , HasTag =  true, Tag = 554, HasDefaultValue =  false, TagClass = 64)]
		public CobraSubFormatEnumType Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubFormat));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Enum holder whose field starts at 0, so an unassigned instance reads none.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum(Name = "CobraSubFormatEnumType")]
		public class CobraSubFormatEnumType : IASN1PreparedElement {
			private CobraSubFormatEnumType.EnumType val;
			
			public CobraSubFormatEnumType.EnumType Value {
				get {
					return val;
				}
				
				set {
					val = value;
				}
			}
			
			/// <summary>
			/// From the second member on, the C# values and the ASN1EnumItem tags differ. For
			/// example, format24bit48kHzlow is 1 in C# but carries Tag 397312. Code that casts or
			/// compares the C# value must not treat it as the tag, and a new member needs both
			/// numbers set.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem(Name = "none", HasTag = true, Tag = 0)]
				none = 0, 
				[ASN1EnumItem(Name = "format24bit48kHzlow", HasTag = true, Tag = 397312)]
				format24bit48kHzlow = 1, 
				[ASN1EnumItem(Name = "format24bit48kHzmiddle", HasTag = true, Tag = 401408)]
				format24bit48kHzmiddle = 2, 
				[ASN1EnumItem(Name = "format24bit48kHzhigh", HasTag = true, Tag = 409600)]
				format24bit48kHzhigh = 3, 
			}

			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubFormat.CobraSubFormatEnumType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
	
	/// <summary>
	/// Boxes a sequence under tag 571 that pairs an Index1 with a CobraSubFormat.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "CobraSubFormatValue")]
	public class CobraSubFormatValue : IASN1PreparedElement {
		private CobraSubFormatValueSequenceType val;
		
		[ASN1Element(Name = "CobraSubFormatValue", IsOptional =  false , HasTag =  true, Tag = 571, HasDefaultValue =  false, TagClass = 64)]
		public CobraSubFormatValueSequenceType Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubFormatValue));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Both members are required (IsOptional false), so they have no presence flags. Each stays
		/// null until assigned.
		/// </summary>
		[ASN1Sequence(Name = "CobraSubFormatValue", IsSet = false)]
		[ASN1PreparedElement]
		public class CobraSubFormatValueSequenceType : IASN1PreparedElement {
			private Index1 index_;
			
			/// <summary>
			/// Holds the boxed CobraSubFormat. From a CobraSubFormatValue, the EnumType is four
			/// Value steps down: sequence, this member, the CobraSubFormat box, then the enum
			/// holder.
			/// </summary>
			private CobraSubFormat value_;
			
			[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Index1 Index {
				get {
					return index_;
				}
				
				set {
					index_ = value;
				}
			}
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CobraSubFormat Value {
				get {
					return value_;
				}
				
				set {
					value_ = value;
				}
			}

			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubFormatValue.CobraSubFormatValueSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
	
	/// <summary>
	/// Long box under tag 557, used as the value half of CobraSubMapValue.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "CobraSubMap")]
	public class CobraSubMap : IASN1PreparedElement {
		private long val;
		
		[ASN1Element(Name = "CobraSubMap", IsOptional =  false , HasTag =  true, Tag = 557, HasDefaultValue =  false, TagClass = 64)]
		[ASN1Integer(Name = "")]
		public long Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubMap));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a sequence under tag 569 pairing an Index1 with a CobraSubMap. It has the same shape
	/// as CobraSubFormatValue, with a long in place of the enum.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "CobraSubMapValue")]
	public class CobraSubMapValue : IASN1PreparedElement {
		private CobraSubMapValueSequenceType val;
		
		[ASN1Element(Name = "CobraSubMapValue", IsOptional =  false , HasTag =  true, Tag = 569, HasDefaultValue =  false, TagClass = 64)]
		public CobraSubMapValueSequenceType Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubMapValue));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1Sequence(Name = "CobraSubMapValue", IsSet = false)]
		[ASN1PreparedElement]
		public class CobraSubMapValueSequenceType : IASN1PreparedElement {
			private Index1 index_;
			
			/// <summary>
			/// From a CobraSubMapValue, the number is at Value.Value.Value.Value: sequence, this
			/// member, the CobraSubMap box, then the long.
			/// </summary>
			private CobraSubMap value_;
			
			[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Index1 Index {
				get {
					return index_;
				}
				
				set {
					index_ = value;
				}
			}
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CobraSubMap Value {
				get {
					return value_;
				}
				
				set {
					value_ = value;
				}
			}

			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubMapValue.CobraSubMapValueSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
	
	/// <summary>
	/// Long box under tag 560. It reads 0 until assigned.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "CobraTxMaxUnicast")]
	public class CobraTxMaxUnicast : IASN1PreparedElement {
		private long val;
		
		[ASN1Element(Name = "CobraTxMaxUnicast", IsOptional =  false , HasTag =  true, Tag = 560, HasDefaultValue =  false, TagClass = 64)]
		[ASN1Integer(Name = "")]
		public long Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxMaxUnicast));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Long box under tag 566. It reads 0 until assigned.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "CobraTxReceivers")]
	public class CobraTxReceivers : IASN1PreparedElement {
		private long val;
		
		[ASN1Element(Name = "CobraTxReceivers", IsOptional =  false , HasTag =  true, Tag = 566, HasDefaultValue =  false, TagClass = 64)]
		[ASN1Integer(Name = "")]
		public long Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxReceivers));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Long box under tag 558. It reads 0 until assigned.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "CobraTxSubCount")]
	public class CobraTxSubCount : IASN1PreparedElement {
		private long val;
		
		[ASN1Element(Name = "CobraTxSubCount", IsOptional =  false , HasTag =  true, Tag = 558, HasDefaultValue =  false, TagClass = 64)]
		[ASN1Integer(Name = "")]
		public long Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxSubCount));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Long box under tag 559. Despite its name it holds a plain long, not an enum holder, so any
	/// long value is accepted.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "CobraTxUnicastMode")]
	public class CobraTxUnicastMode : IASN1PreparedElement {
		private long val;
		
		[ASN1Element(Name = "CobraTxUnicastMode", IsOptional =  false , HasTag =  true, Tag = 559, HasDefaultValue =  false, TagClass = 64)]
		[ASN1Integer(Name = "")]
		public long Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxUnicastMode));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a sequence under tag 414 holding a block ID, an optional gang ID and a port list.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "CommonBlockProperties")]
	public class CommonBlockProperties : IASN1PreparedElement {
		private CommonBlockPropertiesSequenceType val;
		
		[ASN1Element(Name = "CommonBlockProperties", IsOptional =  false , HasTag =  true, Tag = 414, HasDefaultValue =  false, TagClass = 64)]
		public CommonBlockPropertiesSequenceType Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockProperties));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Two members are required and one is optional. Only the optional gangID keeps a presence
		/// flag.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "CommonBlockProperties", IsSet = false)]
		public class CommonBlockPropertiesSequenceType : IASN1PreparedElement {
			/// <summary>
			/// Required member with no flag, so it is null until assigned.
			/// </summary>
			private BlockID blockID_;
			
			private GangID gangID_;
			
			/// <summary>
			/// Starts false, and only the GangID setter raises it. No member here clears it, so a
			/// gang ID cannot be marked absent again on the same instance.
			/// </summary>
			private bool gangID_present = false;
			
			private LstPort lstPort_;
			
			[ASN1Element(Name = "blockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public BlockID BlockID {
				get {
					return blockID_;
				}
				
				set {
					blockID_ = value;
				}
			}
			
			[ASN1Element(Name = "gangID", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public GangID GangID {
				get {
					return gangID_;
				}
				
				// Stores the value and then raises the flag. Assigning null still marks gangID as
				// present.
				set {
					gangID_ = value;
					gangID_present = true;
				}
			}
			
			[ASN1Element(Name = "lstPort", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstPort LstPort {
				get {
					return lstPort_;
				}
				
				set {
					lstPort_ = value;
				}
			}
			
			/// <summary>
			/// Answers from the flag alone. A fresh instance returns false, and it returns true
			/// after any GangID assignment, including null.
			/// </summary>
			public bool isGangIDPresent() {
				return gangID_present;
			}

			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockProperties.CommonBlockPropertiesSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
	
	/// <summary>
	/// Boxes the configuration sequence under tag 177. It gathers stack, wire-bundle, preset and
	/// link lists together with the next-ID values and the device ID.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Configuration")]
	public class Configuration : IASN1PreparedElement {
		private ConfigurationSequenceType val;
		
		[ASN1Element(Name = "Configuration", IsOptional =  false , HasTag =  true, Tag = 177, HasDefaultValue =  false, TagClass = 64)]
		public ConfigurationSequenceType Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Configuration));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Nine optional members, each paired with a presence flag, come first. Four required
		/// members follow without flags: nextStackID, nextLinkID, nextPortID and deviceID.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "Configuration", IsSet = false)]
		public class ConfigurationSequenceType : IASN1PreparedElement {
			/// <summary>
			/// Each optional member below uses the same pattern: a field, a _present flag that
			/// starts false, and a setter that raises the flag.
			/// </summary>
			private LstAudioStack lstAudioStack_;
			
			private bool lstAudioStack_present = false;
			
			private LstControlStack lstControlStack_;
			
			private bool lstControlStack_present = false;
			
			private LstAudioWireBundle lstAudioWireBundle_;
			
			private bool lstAudioWireBundle_present = false;
			
			private LstControlWireBundle lstControlWireBundle_;
			
			private bool lstControlWireBundle_present = false;
			
			private LstPreset lstPreset_;
			
			private bool lstPreset_present = false;
			
			private PresetID lastCalledPreset_;
			
			private bool lastCalledPreset_present = false;
			
			private StartPresetID startPreset_;
			
			private bool startPreset_present = false;
			
			private PresetModified presetModified_;
			
			private bool presetModified_present = false;
			
			private LstLink lstLink_;
			
			private bool lstLink_present = false;
			
			/// <summary>
			/// The required members have no flag. Unassigned, they stay null, and nothing here
			/// checks them before the object is used.
			/// </summary>
			private NextStackID nextStackID_;
			
			private NextLinkID nextLinkID_;
			
			private NextPortID nextPortID_;
			
			private DeviceID deviceID_;
			
			[ASN1Element(Name = "lstAudioStack", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public LstAudioStack LstAudioStack {
				get {
					return lstAudioStack_;
				}
				
				// Sets the field first and then the flag, as every optional setter in this class
				// does. Assigning null still counts as present.
				set {
					lstAudioStack_ = value;
					lstAudioStack_present = true;
				}
			}
			
			[ASN1Element(Name = "lstControlStack", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public LstControlStack LstControlStack {
				get {
					return lstControlStack_;
				}
				
				set {
					lstControlStack_ = value;
					lstControlStack_present = true;
				}
			}
			
			[ASN1Element(Name = "lstAudioWireBundle", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public LstAudioWireBundle LstAudioWireBundle {
				get {
					return lstAudioWireBundle_;
				}
				
				set {
					lstAudioWireBundle_ = value;
					lstAudioWireBundle_present = true;
				}
			}
			
			[ASN1Element(Name = "lstControlWireBundle", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public LstControlWireBundle LstControlWireBundle {
				get {
					return lstControlWireBundle_;
				}
				
				set {
					lstControlWireBundle_ = value;
					lstControlWireBundle_present = true;
				}
			}
			
			[ASN1Element(Name = "lstPreset", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public LstPreset LstPreset {
				get {
					return lstPreset_;
				}
				
				set {
					lstPreset_ = value;
					lstPreset_present = true;
				}
			}
			
			/// <summary>
			/// This property is typed PresetID, while startPreset below uses StartPresetID. The two
			/// preset references are not interchangeable types.
			/// </summary>
			[ASN1Element(Name = "lastCalledPreset", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public PresetID LastCalledPreset {
				get {
					return lastCalledPreset_;
				}
				
				set {
					lastCalledPreset_ = value;
					lastCalledPreset_present = true;
				}
			}
			
			[ASN1Element(Name = "startPreset", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public StartPresetID StartPreset {
				get {
					return startPreset_;
				}
				
				set {
					startPreset_ = value;
					startPreset_present = true;
				}
			}
			
			[ASN1Element(Name = "presetModified", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public PresetModified PresetModified {
				get {
					return presetModified_;
				}
				
				set {
					presetModified_ = value;
					presetModified_present = true;
				}
			}
			
			[ASN1Element(Name = "lstLink", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public LstLink LstLink {
				get {
					return lstLink_;
				}
				
				set {
					lstLink_ = value;
					lstLink_present = true;
				}
			}
			
			/// <summary>
			/// Required and unflagged. Here, as for nextLinkID, nextPortID and deviceID, the setter
			/// only stores the value.
			/// </summary>
			[ASN1Element(Name = "nextStackID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public NextStackID NextStackID {
				get {
					return nextStackID_;
				}
				
				set {
					nextStackID_ = value;
				}
			}
			
			[ASN1Element(Name = "nextLinkID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public NextLinkID NextLinkID {
				get {
					return nextLinkID_;
				}
				
				set {
					nextLinkID_ = value;
				}
			}
			
			[ASN1Element(Name = "nextPortID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public NextPortID NextPortID {
				get {
					return nextPortID_;
				}
				
				set {
					nextPortID_ = value;
				}
			}
			
			[ASN1Element(Name = "deviceID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public DeviceID DeviceID {
				get {
					return deviceID_;
				}
				
				set {
					deviceID_ = value;
				}
			}
			
			/// <summary>
			/// Each isXPresent method returns only its own flag. For example, on a fresh instance
			/// after LstPreset = x, isLstPresetPresent is true and the other eight return false.
			/// </summary>
			public bool isLstAudioStackPresent() {
				return lstAudioStack_present;
			}
			
			public bool isLstControlStackPresent() {
				return lstControlStack_present;
			}
			
			public bool isLstAudioWireBundlePresent() {
				return lstAudioWireBundle_present;
			}
			
			public bool isLstControlWireBundlePresent() {
				return lstControlWireBundle_present;
			}
			
			public bool isLstPresetPresent() {
				return lstPreset_present;
			}
			
			public bool isLastCalledPresetPresent() {
				return lastCalledPreset_present;
			}
			
			public bool isStartPresetPresent() {
				return startPreset_present;
			}
			
			public bool isPresetModifiedPresent() {
				return presetModified_present;
			}
			
			public bool isLstLinkPresent() {
				return lstLink_present;
			}

			/// <summary>
			/// Empty, so all nine flags start false and every member reference starts null.
			/// </summary>
			public void initWithDefaults() {
			}

			/// <summary>
			/// Keyed on the nested sequence type, separate from the prepared data of the
			/// Configuration box.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Configuration.ConfigurationSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
