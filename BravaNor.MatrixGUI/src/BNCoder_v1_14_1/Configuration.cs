/*
 * Describes a full configuration as an APPLICATION-tagged ASN.1 record for the org.bn coder. The
 * outer Configuration box holds a ConfigurationSequenceType with nine optional members: audio and
 * control stacks, wire bundles, presets, preset state and links. Each optional member is paired
 * with a presence flag. Four mandatory members follow: the next stack, link and port counters and
 * the device ID. Callers fill the sequence through its setters and then put it in Value. When
 * reading a decoded configuration, check the isXPresent methods before trusting an optional
 * member.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Configuration" )]
	public class Configuration : IASN1PreparedElement {
	
		/// <summary>
		/// Null until assigned; the box element is not optional, so a Configuration meant for
		/// encoding needs Value set first.
		/// </summary>
		private ConfigurationSequenceType val = null;
		
		/// <summary>
		/// Tag 177 in the APPLICATION class identifies this element when it is encoded, so it has
		/// to agree with the schema the other side decodes with.
		/// </summary>
		[ASN1Element (Name = "Configuration", IsOptional =  false , HasTag =  true, Tag = 177, TagClass = org.bn.coders.TagClass.APPLICATION , HasDefaultValue =  false )]
		public ConfigurationSequenceType Value {
			get {
				return val;
			}
			
			set {	
				val = value;
			}
		}
		
		
		/// <summary>
		/// IsSet = false makes this an ASN.1 SEQUENCE, whose members are ordered, unlike a SET; the
		/// members are declared below in schema order.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "Configuration", IsSet = false )]
		public class ConfigurationSequenceType : IASN1PreparedElement {
		
			private LstAudioStack lstAudioStack_ = null;
			/// <summary>
			/// Each _present flag beside an optional member starts false and is raised only by that
			/// member's setter, even when the value assigned is null; no method lowers it again.
			/// </summary>
			private bool lstAudioStack_present = false;
			private LstControlStack lstControlStack_ = null;
			private bool lstControlStack_present = false;
			private LstAudioWireBundle lstAudioWireBundle_ = null;
			private bool lstAudioWireBundle_present = false;
			private LstControlWireBundle lstControlWireBundle_ = null;
			private bool lstControlWireBundle_present = false;
			private LstPreset lstPreset_ = null;
			private bool lstPreset_present = false;
			/// <summary>
			/// The last called preset uses PresetID, while the start preset has its own
			/// StartPresetID type, so the compiler will not let one be assigned to the other.
			/// </summary>
			private PresetID lastCalledPreset_ = null;
			private bool lastCalledPreset_present = false;
			private StartPresetID startPreset_ = null;
			private bool startPreset_present = false;
			private PresetModified presetModified_ = null;
			private bool presetModified_present = false;
			private LstLink lstLink_ = null;
			private bool lstLink_present = false;
			/// <summary>
			/// The four members from here on have no presence flag because they are mandatory;
			/// leaving any of them null leaves the record without a required element.
			/// </summary>
			private NextStackID nextStackID_ = null;
			private NextLinkID nextLinkID_ = null;
			private NextPortID nextPortID_ = null;
			private DeviceID deviceID_ = null;
			
			
			[ASN1Element (Name = "lstAudioStack", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public LstAudioStack LstAudioStack {
				get {
					return lstAudioStack_;
				}
				
				set {
					lstAudioStack_ = value;
					lstAudioStack_present = true;
				}
			}
			/// <summary>
			/// Tells "never assigned" apart from "assigned"; the getter alone cannot do this,
			/// because it may return null in both cases.
			/// </summary>
			public bool isLstAudioStackPresent () {
				return lstAudioStack_present;
			}
			
			[ASN1Element (Name = "lstControlStack", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public LstControlStack LstControlStack {
				get {
					return lstControlStack_;
				}
				
				set {
					lstControlStack_ = value;
					lstControlStack_present = true;
				}
			}
			public bool isLstControlStackPresent () {
				return lstControlStack_present;
			}
			
			[ASN1Element (Name = "lstAudioWireBundle", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public LstAudioWireBundle LstAudioWireBundle {
				get {
					return lstAudioWireBundle_;
				}
				
				set {
					lstAudioWireBundle_ = value;
					lstAudioWireBundle_present = true;
				}
			}
			public bool isLstAudioWireBundlePresent () {
				return lstAudioWireBundle_present;
			}
			
			[ASN1Element (Name = "lstControlWireBundle", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public LstControlWireBundle LstControlWireBundle {
				get {
					return lstControlWireBundle_;
				}
				
				set {
					lstControlWireBundle_ = value;
					lstControlWireBundle_present = true;
				}
			}
			public bool isLstControlWireBundlePresent () {
				return lstControlWireBundle_present;
			}
			
			[ASN1Element (Name = "lstPreset", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public LstPreset LstPreset {
				get {
					return lstPreset_;
				}
				
				set {
					lstPreset_ = value;
					lstPreset_present = true;
				}
			}
			public bool isLstPresetPresent () {
				return lstPreset_present;
			}
			
			[ASN1Element (Name = "lastCalledPreset", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public PresetID LastCalledPreset {
				get {
					return lastCalledPreset_;
				}
				
				set {
					lastCalledPreset_ = value;
					lastCalledPreset_present = true;
				}
			}
			public bool isLastCalledPresetPresent () {
				return lastCalledPreset_present;
			}
			
			[ASN1Element (Name = "startPreset", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public StartPresetID StartPreset {
				get {
					return startPreset_;
				}
				
				set {
					startPreset_ = value;
					startPreset_present = true;
				}
			}
			public bool isStartPresetPresent () {
				return startPreset_present;
			}
			
			[ASN1Element (Name = "presetModified", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public PresetModified PresetModified {
				get {
					return presetModified_;
				}
				
				set {
					presetModified_ = value;
					presetModified_present = true;
				}
			}
			public bool isPresetModifiedPresent () {
				return presetModified_present;
			}
			
			[ASN1Element (Name = "lstLink", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public LstLink LstLink {
				get {
					return lstLink_;
				}
				
				set {
					lstLink_ = value;
					lstLink_present = true;
				}
			}
			public bool isLstLinkPresent () {
				return lstLink_present;
			}
			
			/// <summary>
			/// Example: a configuration with only NextStackID, NextLinkID, NextPortID and DeviceID
			/// set, and no list setter called, returns false from every isXPresent method.
			/// </summary>
			[ASN1Element (Name = "nextStackID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public NextStackID NextStackID {
				get {
					return nextStackID_;
				}
				
				set {
					nextStackID_ = value;
				}
			}
			
			[ASN1Element (Name = "nextLinkID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public NextLinkID NextLinkID {
				get {
					return nextLinkID_;
				}
				
				set {
					nextLinkID_ = value;
				}
			}
			
			[ASN1Element (Name = "nextPortID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public NextPortID NextPortID {
				get {
					return nextPortID_;
				}
				
				set {
					nextPortID_ = value;
				}
			}
			
			[ASN1Element (Name = "deviceID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public DeviceID DeviceID {
				get {
					return deviceID_;
				}
				
				set {
					deviceID_ = value;
				}
			}
			
			
			/// <summary>
			/// Does nothing, so no member gets a default; a new sequence has every member null and
			/// every presence flag false.
			/// </summary>
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Static metadata for the sequence, created once from the type through the coder
			/// factory and returned by PreparedData for every instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ConfigurationSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		/// <summary>
		/// Also empty, so the boxed value stays null after this call.
		/// </summary>
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Configuration));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
