/*
 * Declares ASN.1 data types as C# classes whose attributes tell the org.bn coder how each value is
 * tagged and laid out. Most top-level classes are boxed types: one Value property wraps a long, a
 * string, an enum holder, or a nested sequence or choice class, under an application-class tag set
 * on that property. In the sequence classes, each optional component has a presence flag that its
 * setter raises. In the choice class, each select method sets one alternative's flag and clears
 * the other four. Every class builds its prepared element data once per type in a static
 * initializer and returns it through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1{

/// <summary>
/// Boxes one nested sequence under application tag 569. The tag is set on the Value property's
/// element attribute, not on the class attributes.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType(Name = "CobraSubMapValue")]
public class CobraSubMapValue : org.bn.coders.IASN1PreparedElement {
	
	/// <summary>
	/// Stays null until Value is assigned. initWithDefaults does not fill it, and the element is
	/// marked non-optional.
	/// </summary>
	private CobraSubMapValueSequenceType val ;
	
	[org.bn.attributes.ASN1Element( Name = "CobraSubMapValue", IsOptional =  false , HasTag =  true, Tag = 569, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue =  false )]
	public  CobraSubMapValueSequenceType Value {
		get { return val; }
		set { val = value; }
	}

	/// <summary>
	/// Empty, so calling it puts no default in place and leaves the field as it was.
	/// </summary>
	public void initWithDefaults() {
	}



	/// <summary>
	/// Static, so the metadata is computed once per class and shared by every instance. The typeof
	/// argument must name this same class, or the coder would receive another type's layout.
	/// </summary>
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubMapValue));
	/// <summary>
	/// Returns the shared static data through the interface, so the coder can get it from any
	/// instance without rebuilding it.
	/// </summary>
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
	
	/// <summary>
	/// IsSet false marks an ASN.1 SEQUENCE, whose components are ordered, unlike a SET.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1Sequence( Name = "CobraSubMapValue", IsSet = false )]
	public class CobraSubMapValueSequenceType : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// Both components of this sequence are non-optional and have no presence flag. An
		/// unassigned one stays null, and the class does not track that.
		/// </summary>
		private Index1 index_ ;
	
		[org.bn.attributes.ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  Index1 Index {
			get { return index_; }
			set { index_ = value; }
		}
	
		/// <summary>
		/// This Value is distinct from the outer class's Value, which holds this whole sequence.
		/// </summary>
		private CobraSubMap value_ ;
	
		[org.bn.attributes.ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  CobraSubMap Value {
			get { return value_; }
			set { value_ = value; }
		}

		public void initWithDefaults() {
		}


	
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubMapValueSequenceType));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
	
/// <summary>
/// Boxes a single long under application tag 560. The ASN1Integer attribute with an empty Name
/// marks the wrapped primitive.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType(Name = "CobraTxMaxUnicast")]
public class CobraTxMaxUnicast : org.bn.coders.IASN1PreparedElement {
	
	/// <summary>
	/// A long starts at 0, so an instance whose Value was never set still holds 0.
	/// </summary>
	private long val ;
	
	/// <summary>
	/// This tag identifies the type on the wire. The neighbouring integer boxes differ only in name
	/// and this number (566, 558, 559), so the tag is the value to check when editing.
	/// </summary>
	[org.bn.attributes.ASN1Element( Name = "CobraTxMaxUnicast", IsOptional =  false , HasTag =  true, Tag = 560, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue =  false )]
    [org.bn.attributes.ASN1Integer( Name = "" )]
	public  long Value {
		get { return val; }
		set { val = value; }
	}

	/// <summary>
	/// Empty, so the integer keeps 0 or whatever was last assigned.
	/// </summary>
	public void initWithDefaults() {
	}


	
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxMaxUnicast));
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}
	
/// <summary>
/// Same integer-box shape as CobraTxMaxUnicast, differing only in its name and tag 566.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType(Name = "CobraTxReceivers")]
public class CobraTxReceivers : org.bn.coders.IASN1PreparedElement {
	
	private long val ;
	
	[org.bn.attributes.ASN1Element( Name = "CobraTxReceivers", IsOptional =  false , HasTag =  true, Tag = 566, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue =  false )]
    [org.bn.attributes.ASN1Integer( Name = "" )]
	public  long Value {
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults() {
	}


	
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxReceivers));
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}
	
/// <summary>
/// Same integer-box shape again, with tag 558.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType(Name = "CobraTxSubCount")]
public class CobraTxSubCount : org.bn.coders.IASN1PreparedElement {
	
	private long val ;
	
	[org.bn.attributes.ASN1Element( Name = "CobraTxSubCount", IsOptional =  false , HasTag =  true, Tag = 558, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue =  false )]
    [org.bn.attributes.ASN1Integer( Name = "" )]
	public  long Value {
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults() {
	}


	
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxSubCount));
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}
	
/// <summary>
/// Same integer-box shape again, with tag 559.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType(Name = "CobraTxUnicastMode")]
public class CobraTxUnicastMode : org.bn.coders.IASN1PreparedElement {
	
	private long val ;
	
	[org.bn.attributes.ASN1Element( Name = "CobraTxUnicastMode", IsOptional =  false , HasTag =  true, Tag = 559, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue =  false )]
    [org.bn.attributes.ASN1Integer( Name = "" )]
	public  long Value {
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults() {
	}


	
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxUnicastMode));
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}
	
/// <summary>
/// Boxes a sequence of a block id, an optional gang id and a port list under tag 414. Here the
/// attribute order is swapped relative to the classes above; the attributes are the same.
/// </summary>
[org.bn.attributes.ASN1BoxedType(Name = "CommonBlockProperties")]
[org.bn.attributes.ASN1PreparedElement]
public class CommonBlockProperties : org.bn.coders.IASN1PreparedElement {
	
	private CommonBlockPropertiesSequenceType val ;
	
	[org.bn.attributes.ASN1Element( Name = "CommonBlockProperties", IsOptional =  false , HasTag =  true, Tag = 414, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue =  false )]
	public  CommonBlockPropertiesSequenceType Value {
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults() {
	}

	/// <summary>
	/// The components are, in order, a required BlockID, an optional GangID and a required LstPort.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1Sequence( Name = "CommonBlockProperties", IsSet = false )]
	public class CommonBlockPropertiesSequenceType : org.bn.coders.IASN1PreparedElement {
	
		private BlockID blockID_ ;
	
		[org.bn.attributes.ASN1Element( Name = "blockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  BlockID BlockID {
			get { return blockID_; }
			set { blockID_ = value; }
		}
	
		/// <summary>
		/// The optional component is paired with a flag instead of being judged by null.
		/// </summary>
		private GangID gangID_ ;
		/// <summary>
		/// Starts false and is raised only by the GangID setter. Assigning null still raises it,
		/// and nothing lowers it again.
		/// </summary>
		private bool gangID_present = false;
	
		[org.bn.attributes.ASN1Element( Name = "gangID", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  GangID GangID {
			get { return gangID_; }
			set { gangID_ = value; gangID_present = true; }
		}
	
		private LstPort lstPort_ ;
	
		[org.bn.attributes.ASN1Element( Name = "lstPort", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  LstPort LstPort {
			get { return lstPort_; }
			set { lstPort_ = value; }
		}

        /// <summary>
        /// Returns the flag, not whether gangID_ is non-null. A fresh instance answers false even
        /// after gangID_ is read.
        /// </summary>
        public bool isGangIDPresent() {
            return gangID_present;
        }
		

		public void initWithDefaults() {
		}


	
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockPropertiesSequenceType));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}


	
	/// <summary>
	/// Belongs to the outer boxed class; the nested sequence keeps its own separate static data.
	/// </summary>
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockProperties));
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}
	
/// <summary>
/// Boxes the configuration sequence under application tag 177.
/// </summary>
[org.bn.attributes.ASN1BoxedType(Name = "Configuration")]
[org.bn.attributes.ASN1PreparedElement]
public class Configuration : org.bn.coders.IASN1PreparedElement {
	
	private ConfigurationSequenceType val ;
	
	[org.bn.attributes.ASN1Element( Name = "Configuration", IsOptional =  false , HasTag =  true, Tag = 177, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue =  false )]
	public  ConfigurationSequenceType Value {
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults() {
	}

	/// <summary>
	/// Nine optional components come first, followed by four required id fields. Each optional one
	/// has a private flag and a matching is...Present method.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1Sequence( Name = "Configuration", IsSet = false )]
	public class ConfigurationSequenceType : org.bn.coders.IASN1PreparedElement {
	
		/// <summary>
		/// The optional list fields follow the same pattern as gangID: a backing field, plus a flag
		/// that only the setter changes.
		/// </summary>
		private LstAudioStack lstAudioStack_ ;
		private bool lstAudioStack_present = false;
	
		[org.bn.attributes.ASN1Element( Name = "lstAudioStack", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  LstAudioStack LstAudioStack {
			get { return lstAudioStack_; }
			// The setter both stores the list and marks it present. Once raised, the flag cannot
			// be cleared on this instance, so leaving a component out requires a new instance.
			set { lstAudioStack_ = value; lstAudioStack_present = true; }
		}
	
		private LstControlStack lstControlStack_ ;
		private bool lstControlStack_present = false;
	
		[org.bn.attributes.ASN1Element( Name = "lstControlStack", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  LstControlStack LstControlStack {
			get { return lstControlStack_; }
			set { lstControlStack_ = value; lstControlStack_present = true; }
		}
	
		private LstAudioWireBundle lstAudioWireBundle_ ;
		private bool lstAudioWireBundle_present = false;
	
		[org.bn.attributes.ASN1Element( Name = "lstAudioWireBundle", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  LstAudioWireBundle LstAudioWireBundle {
			get { return lstAudioWireBundle_; }
			set { lstAudioWireBundle_ = value; lstAudioWireBundle_present = true; }
		}
	
		private LstControlWireBundle lstControlWireBundle_ ;
		private bool lstControlWireBundle_present = false;
	
		[org.bn.attributes.ASN1Element( Name = "lstControlWireBundle", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  LstControlWireBundle LstControlWireBundle {
			get { return lstControlWireBundle_; }
			set { lstControlWireBundle_ = value; lstControlWireBundle_present = true; }
		}
	
		private LstPreset lstPreset_ ;
		private bool lstPreset_present = false;
	
		[org.bn.attributes.ASN1Element( Name = "lstPreset", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  LstPreset LstPreset {
			get { return lstPreset_; }
			set { lstPreset_ = value; lstPreset_present = true; }
		}
	
		/// <summary>
		/// The preset references are optional like the lists, so a configuration can be built with
		/// no preset information at all.
		/// </summary>
		private PresetID lastCalledPreset_ ;
		private bool lastCalledPreset_present = false;
	
		[org.bn.attributes.ASN1Element( Name = "lastCalledPreset", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  PresetID LastCalledPreset {
			get { return lastCalledPreset_; }
			set { lastCalledPreset_ = value; lastCalledPreset_present = true; }
		}
	
		private StartPresetID startPreset_ ;
		private bool startPreset_present = false;
	
		[org.bn.attributes.ASN1Element( Name = "startPreset", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  StartPresetID StartPreset {
			get { return startPreset_; }
			set { startPreset_ = value; startPreset_present = true; }
		}
	
		private PresetModified presetModified_ ;
		private bool presetModified_present = false;
	
		[org.bn.attributes.ASN1Element( Name = "presetModified", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  PresetModified PresetModified {
			get { return presetModified_; }
			set { presetModified_ = value; presetModified_present = true; }
		}
	
		private LstLink lstLink_ ;
		private bool lstLink_present = false;
	
		[org.bn.attributes.ASN1Element( Name = "lstLink", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  LstLink LstLink {
			get { return lstLink_; }
			set { lstLink_ = value; lstLink_present = true; }
		}
	
		/// <summary>
		/// The required id components have no flag. An unassigned one stays null, and the class
		/// gives no way to detect that.
		/// </summary>
		private NextStackID nextStackID_ ;
	
		[org.bn.attributes.ASN1Element( Name = "nextStackID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  NextStackID NextStackID {
			get { return nextStackID_; }
			set { nextStackID_ = value; }
		}
	
		private NextLinkID nextLinkID_ ;
	
		[org.bn.attributes.ASN1Element( Name = "nextLinkID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  NextLinkID NextLinkID {
			get { return nextLinkID_; }
			set { nextLinkID_ = value; }
		}
	
		private NextPortID nextPortID_ ;
	
		[org.bn.attributes.ASN1Element( Name = "nextPortID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  NextPortID NextPortID {
			get { return nextPortID_; }
			set { nextPortID_ = value; }
		}
	
		private DeviceID deviceID_ ;
	
		[org.bn.attributes.ASN1Element( Name = "deviceID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  DeviceID DeviceID {
			get { return deviceID_; }
			set { deviceID_ = value; }
		}

        /// <summary>
        /// Each of these nine methods returns the flag raised by the matching setter. A fresh
        /// ConfigurationSequenceType answers false to all of them.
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
		/// Empty, so none of the nine optional components becomes present by calling it.
		/// </summary>
		public void initWithDefaults() {
		}


	
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ConfigurationSequenceType));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}


	
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Configuration));
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}
	
/// <summary>
/// Boxes an event sequence under tag 371, made of a block parameter id, an optional port index and
/// a control value.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType(Name = "ControlBlockEvent")]
public class ControlBlockEvent : org.bn.coders.IASN1PreparedElement {
	
	private ControlBlockEventSequenceType val ;
	
	[org.bn.attributes.ASN1Element( Name = "ControlBlockEvent", IsOptional =  false , HasTag =  true, Tag = 371, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue =  false )]
	public  ControlBlockEventSequenceType Value {
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults() {
	}

	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1Sequence( Name = "ControlBlockEvent", IsSet = false )]
	public class ControlBlockEventSequenceType : org.bn.coders.IASN1PreparedElement {
	
		private BlockParamID block_ ;
	
		[org.bn.attributes.ASN1Element( Name = "block", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  BlockParamID Block {
			get { return block_; }
			set { block_ = value; }
		}
	
		private PortIndex portIndex_ ;
		/// <summary>
		/// Raised by the PortIndex setter, including when null is assigned; read it through
		/// isPortIndexPresent.
		/// </summary>
		private bool portIndex_present = false;
	
		[org.bn.attributes.ASN1Element( Name = "portIndex", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  PortIndex PortIndex {
			get { return portIndex_; }
			set { portIndex_ = value; portIndex_present = true; }
		}
	
		/// <summary>
		/// Holds a ControlValue, the boxed choice declared below, so the event's payload is one of
		/// that choice's alternatives.
		/// </summary>
		private ControlValue value_ ;
	
		[org.bn.attributes.ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  ControlValue Value {
			get { return value_; }
			set { value_ = value; }
		}

        /// <summary>
        /// Returns the flag, not a null check on portIndex_.
        /// </summary>
        public bool isPortIndexPresent() {
            return portIndex_present;
        }
		

		public void initWithDefaults() {
		}


	
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEventSequenceType));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}


	
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEvent));
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}
	
/// <summary>
/// Boxes the choice class below under application tag 368.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType(Name = "ControlValue")]
public class ControlValue : org.bn.coders.IASN1PreparedElement {
	
	private ControlValueChoiceType val ;
	
	[org.bn.attributes.ASN1Element( Name = "ControlValue", IsOptional =  false , HasTag =  true, Tag = 368, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue =  false )]
	public  ControlValueChoiceType Value {
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults() {
	}

	/// <summary>
	/// An ASN.1 CHOICE carries one alternative. The five _selected flags record which one is
	/// chosen, and a fresh instance has none selected.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1Choice( Name = "ControlValue" )]
	public class ControlValueChoiceType : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Deselecting an alternative leaves its backing field holding its old value; only the
		/// flags change. Read a field only after checking its is...Selected method.
		/// </summary>
		private OnOffValue logic_ ;
		private bool logic_selected = false;
		
		[org.bn.attributes.ASN1Element( Name = "logic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  OnOffValue Logic {
			get { return logic_; }
			// Assigning the property goes through selectLogic, so it also switches the selection,
			// just as calling the method does.
			set { selectLogic(value); }
		}
		
		private AnalogControlValue analog_ ;
		private bool analog_selected = false;
		
		[org.bn.attributes.ASN1Element( Name = "analog", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  AnalogControlValue Analog {
			get { return analog_; }
			set { selectAnalog(value); }
		}
		
		private Level gain_ ;
		private bool gain_selected = false;
		
		[org.bn.attributes.ASN1Element( Name = "gain", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  Level Gain {
			get { return gain_; }
			set { selectGain(value); }
		}
		
		/// <summary>
		/// The text alternative is carried as raw bytes through ASN1OctetString, so this class
		/// applies no character encoding to it.
		/// </summary>
		private byte[] text_ ;
		private bool text_selected = false;
		
		[org.bn.attributes.ASN1Element( Name = "text", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
        [org.bn.attributes.ASN1OctetString( Name = "" )]
		public  byte[] Text {
			get { return text_; }
			set { selectText(value); }
		}
		
		private LstDMXChannelValue dmx_ ;
		private bool dmx_selected = false;
		
		[org.bn.attributes.ASN1Element( Name = "dmx", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  LstDMXChannelValue Dmx {
			get { return dmx_; }
			set { selectDmx(value); }
		}
		
		public bool isLogicSelected() {
			return logic_selected;
		}
		
		/// <summary>
		/// For example, after selectGain(g) then selectLogic(l), gain_ still holds g, but
		/// isGainSelected() returns false and isLogicSelected() returns true.
		/// </summary>
		public void selectLogic(OnOffValue val) {
			logic_ = val;
			logic_selected = true;
			analog_selected = false;
			gain_selected = false;
			text_selected = false;
			dmx_selected = false;
		}
		
		public bool isAnalogSelected() {
			return analog_selected;
		}
		
		/// <summary>
		/// Each select method clears the other four flags by name. Adding a sixth alternative means
		/// adding its flag to every select method, or two alternatives could report as selected at
		/// once.
		/// </summary>
		public void selectAnalog(AnalogControlValue val) {
			analog_ = val;
			analog_selected = true;
			logic_selected = false;
			gain_selected = false;
			text_selected = false;
			dmx_selected = false;
		}
		
		public bool isGainSelected() {
			return gain_selected;
		}
		
		public void selectGain(Level val) {
			gain_ = val;
			gain_selected = true;
			logic_selected = false;
			analog_selected = false;
			text_selected = false;
			dmx_selected = false;
		}
		
		public bool isTextSelected() {
			return text_selected;
		}
		
		/// <summary>
		/// A null array is stored as it is and still marks text as selected.
		/// </summary>
		public void selectText(byte[] val) {
			text_ = val;
			text_selected = true;
			logic_selected = false;
			analog_selected = false;
			gain_selected = false;
			dmx_selected = false;
		}
		
		public bool isDmxSelected() {
			return dmx_selected;
		}
		
		/// <summary>
		/// Last of the five setters; like the others, it leaves the previously selected
		/// alternative's field in place.
		/// </summary>
		public void selectDmx(LstDMXChannelValue val) {
			dmx_ = val;
			dmx_selected = true;
			logic_selected = false;
			analog_selected = false;
			gain_selected = false;
			text_selected = false;
		}

		/// <summary>
		/// Empty, so a fresh choice keeps no alternative selected.
		/// </summary>
		public void initWithDefaults() {
		}


		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ControlValueChoiceType));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}


	
	/// <summary>
	/// Separate from the choice's own static data, which is built for ControlValueChoiceType.
	/// </summary>
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ControlValue));
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}
	
/// <summary>
/// Boxes a UTF8String under application tag 157. No date format is checked here, so any string is
/// accepted.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType(Name = "Date")]
public class Date : org.bn.coders.IASN1PreparedElement {
	
	/// <summary>
	/// Starts null until Value is set.
	/// </summary>
	private string val ;
	
	[org.bn.attributes.ASN1Element( Name = "Date", IsOptional =  false , HasTag =  true, Tag = 157, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue =  false )]
    [org.bn.attributes.ASN1String( Name = "", StringType = org.bn.coders.UniversalTags.UTF8String, IsUCS = false )]
	public  string Value {
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults() {
	}


	
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Date));
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}
	
/// <summary>
/// Boxes an enum holder under application tag 449.
/// </summary>
[org.bn.attributes.ASN1BoxedType(Name = "DebugComponent")]
[org.bn.attributes.ASN1PreparedElement]
public class DebugComponent : org.bn.coders.IASN1PreparedElement {
	
	private DebugComponentEnumType val ;
	
	[org.bn.attributes.ASN1Element( Name = "DebugComponent", IsOptional =  false , HasTag =  true, Tag = 449, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue =  false )]
	public  DebugComponentEnumType Value {
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults() {
	}

	/// <summary>
	/// Enum holder: the wrapped EnumType value is mapped to its ASN1EnumItem tag. Only one item,
	/// transactionThread, is defined.
	/// </summary>
	[org.bn.attributes.ASN1Enum( Name = "DebugComponentEnumType" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class DebugComponentEnumType : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// An unset field holds 0, which is transactionThread, so a fresh holder already reads as
		/// that item.
		/// </summary>
		private EnumType val ;
		
		public  EnumType Value {
			get { return val; }
			set { val = value; }
		}
		
		public enum EnumType {
		
			/// <summary>
			/// The item's tag and its C# value are both 0.
			/// </summary>
			[org.bn.attributes.ASN1EnumItem( Name = "transactionThread" , HasTag =  true, Tag = 0)]
			transactionThread = 0,

		}

		public void initWithDefaults() {
		}


		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponentEnumType));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}


	
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponent));
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}
	
/// <summary>
/// Boxes the debug level enum holder under application tag 448.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType(Name = "DebugLevel")]
public class DebugLevel : org.bn.coders.IASN1PreparedElement {
	
	private DebugLevelEnumType val ;
	
	[org.bn.attributes.ASN1Element( Name = "DebugLevel", IsOptional =  false , HasTag =  true, Tag = 448, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue =  false )]
	public  DebugLevelEnumType Value {
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults() {
	}

	[org.bn.attributes.ASN1Enum( Name = "DebugLevelEnumType" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class DebugLevelEnumType : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// An unset field holds 0, which maps to trace.
		/// </summary>
		private EnumType val ;
		
		public  EnumType Value {
			get { return val; }
			set { val = value; }
		}
		
		/// <summary>
		/// Five items whose C# values 0 through 4 equal their item tags. By number, trace is the
		/// lowest and fatal the highest.
		/// </summary>
		public enum EnumType {
		
			[org.bn.attributes.ASN1EnumItem( Name = "trace" , HasTag =  true, Tag = 0)]
			trace = 0,

			[org.bn.attributes.ASN1EnumItem( Name = "notice" , HasTag =  true, Tag = 1)]
			notice = 1,

			[org.bn.attributes.ASN1EnumItem( Name = "warning" , HasTag =  true, Tag = 2)]
			warning = 2,

			[org.bn.attributes.ASN1EnumItem( Name = "error" , HasTag =  true, Tag = 3)]
			error = 3,

			[org.bn.attributes.ASN1EnumItem( Name = "fatal" , HasTag =  true, Tag = 4)]
			fatal = 4,

		}

		public void initWithDefaults() {
		}


		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevelEnumType));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}


	
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevel));
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}
	
/// <summary>
/// Integer box under tag 526, with the same shape as the other long wrappers.
/// </summary>
[org.bn.attributes.ASN1BoxedType(Name = "DecisionSecurity")]
[org.bn.attributes.ASN1PreparedElement]
public class DecisionSecurity : org.bn.coders.IASN1PreparedElement {
	
	/// <summary>
	/// Holds 0 until assigned.
	/// </summary>
	private long val ;
	
	[org.bn.attributes.ASN1Element( Name = "DecisionSecurity", IsOptional =  false , HasTag =  true, Tag = 526, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue =  false )]
    [org.bn.attributes.ASN1Integer( Name = "" )]
	public  long Value {
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults() {
	}


	
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DecisionSecurity));
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}
	
/// <summary>
/// Integer box under tag 88.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType(Name = "Delay")]
public class Delay : org.bn.coders.IASN1PreparedElement {
	
	private long val ;
	
	[org.bn.attributes.ASN1Element( Name = "Delay", IsOptional =  false , HasTag =  true, Tag = 88, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue =  false )]
    [org.bn.attributes.ASN1Integer( Name = "" )]
	public  long Value {
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults() {
	}


	
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Delay));
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}
	
/// <summary>
/// Integer box under tag 451.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType(Name = "Density")]
public class Density : org.bn.coders.IASN1PreparedElement {
	
	private long val ;
	
	[org.bn.attributes.ASN1Element( Name = "Density", IsOptional =  false , HasTag =  true, Tag = 451, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue =  false )]
    [org.bn.attributes.ASN1Integer( Name = "" )]
	public  long Value {
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults() {
	}


	
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Density));
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}
	
/// <summary>
/// Boxes a UTF8String under tag 156, with the same shape as Date, whose tag is 157. Only the tag
/// tells the two apart on the wire.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType(Name = "Description")]
public class Description : org.bn.coders.IASN1PreparedElement {
	
	/// <summary>
	/// Starts null; no length or content limit is enforced here.
	/// </summary>
	private string val ;
	
	[org.bn.attributes.ASN1Element( Name = "Description", IsOptional =  false , HasTag =  true, Tag = 156, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue =  false )]
    [org.bn.attributes.ASN1String( Name = "", StringType = org.bn.coders.UniversalTags.UTF8String, IsUCS = false )]
	public  string Value {
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults() {
	}


	
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Description));
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
}
	
}
