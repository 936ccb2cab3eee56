/*
 * Models a whole configuration as an ASN.1 SEQUENCE boxed under application tag 177. The nested
 * sequence type holds thirteen fields: nine optional list and preset fields, each paired with a
 * presence flag, and four mandatory ID fields. Each optional setter stores its value and raises
 * its flag. The is...Present methods report those flags, so the coder and callers can tell absent
 * fields from set ones. A caller builds the sequence, fills the mandatory fields, and assigns it
 * to the outer Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Configuration")]
	public class Configuration : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Configuration));

		/// <summary>
		/// IsSet = false makes this an ordered SEQUENCE rather than a SET, so element order is
		/// fixed.
		/// </summary>
		[ASN1Sequence (Name = "Configuration", IsSet = false)]
		[ASN1PreparedElement]
		public class ConfigurationSequenceType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ConfigurationSequenceType));

			/// <summary>
			/// Each optional field has a matching _present flag that starts false. The four fields
			/// from nextStackID_ on have none because their attributes mark them mandatory.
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
			/// <summary>
			/// lastCalledPreset uses the PresetID type while startPreset uses StartPresetID, so the
			/// two fields are not interchangeable.
			/// </summary>
			private PresetID lastCalledPreset_;
			private bool lastCalledPreset_present = false;
			private StartPresetID startPreset_;
			private bool startPreset_present = false;
			private PresetModified presetModified_;
			private bool presetModified_present = false;
			private LstLink lstLink_;
			private bool lstLink_present = false;
			private NextStackID nextStackID_;
			private NextLinkID nextLinkID_;
			private NextPortID nextPortID_;
			private DeviceID deviceID_;

			[ASN1Element(Name = "lstAudioStack", IsOptional =  true , HasTag =  false, HasDefaultValue = false)]
			public LstAudioStack LstAudioStack {
				get {
					return lstAudioStack_;
				}
				
				// Setting the property is the only way to raise the flag. Assigning null still
				// marks lstAudioStack present, and no member here clears it again.
				set {
					this.lstAudioStack_ = value;
					this.lstAudioStack_present = true;
				}
			}

			[ASN1Element(Name = "lstControlStack", IsOptional =  true , HasTag =  false, HasDefaultValue = false)]
			public LstControlStack LstControlStack {
				get {
					return lstControlStack_;
				}
				
				set {
					this.lstControlStack_ = value;
					this.lstControlStack_present = true;
				}
			}

			[ASN1Element(Name = "lstAudioWireBundle", IsOptional =  true , HasTag =  false, HasDefaultValue = false)]
			public LstAudioWireBundle LstAudioWireBundle {
				get {
					return lstAudioWireBundle_;
				}
				
				set {
					this.lstAudioWireBundle_ = value;
					this.lstAudioWireBundle_present = true;
				}
			}

			[ASN1Element(Name = "lstControlWireBundle", IsOptional =  true , HasTag =  false, HasDefaultValue = false)]
			public LstControlWireBundle LstControlWireBundle {
				get {
					return lstControlWireBundle_;
				}
				
				set {
					this.lstControlWireBundle_ = value;
					this.lstControlWireBundle_present = true;
				}
			}

			[ASN1Element(Name = "lstPreset", IsOptional =  true , HasTag =  false, HasDefaultValue = false)]
			public LstPreset LstPreset {
				get {
					return lstPreset_;
				}
				
				set {
					this.lstPreset_ = value;
					this.lstPreset_present = true;
				}
			}

			[ASN1Element(Name = "lastCalledPreset", IsOptional =  true , HasTag =  false, HasDefaultValue = false)]
			public PresetID LastCalledPreset {
				get {
					return lastCalledPreset_;
				}
				
				set {
					this.lastCalledPreset_ = value;
					this.lastCalledPreset_present = true;
				}
			}

			[ASN1Element(Name = "startPreset", IsOptional =  true , HasTag =  false, HasDefaultValue = false)]
			public StartPresetID StartPreset {
				get {
					return startPreset_;
				}
				
				set {
					this.startPreset_ = value;
					this.startPreset_present = true;
				}
			}

			[ASN1Element(Name = "presetModified", IsOptional =  true , HasTag =  false, HasDefaultValue = false)]
			public PresetModified PresetModified {
				get {
					return presetModified_;
				}
				
				// presetModified follows the same rule: the flag rises on every assignment,
				// including a repeat of the same value.
				set {
					this.presetModified_ = value;
					this.presetModified_present = true;
				}
			}

			[ASN1Element(Name = "lstLink", IsOptional =  true , HasTag =  false, HasDefaultValue = false)]
			public LstLink LstLink {
				get {
					return lstLink_;
				}
				
				set {
					this.lstLink_ = value;
					this.lstLink_present = true;
				}
			}

			/// <summary>
			/// nextStackID, nextLinkID, nextPortID and deviceID are mandatory with no presence
			/// flag. They start null, and nothing here checks that they were set before encoding.
			/// </summary>
			[ASN1Element(Name = "nextStackID", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public NextStackID NextStackID {
				get {
					return nextStackID_;
				}
				
				set {
					this.nextStackID_ = value;
				}
			}

			[ASN1Element(Name = "nextLinkID", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public NextLinkID NextLinkID {
				get {
					return nextLinkID_;
				}
				
				set {
					this.nextLinkID_ = value;
				}
			}

			[ASN1Element(Name = "nextPortID", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public NextPortID NextPortID {
				get {
					return nextPortID_;
				}
				
				set {
					this.nextPortID_ = value;
				}
			}

			[ASN1Element(Name = "deviceID", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public DeviceID DeviceID {
				get {
					return deviceID_;
				}
				
				set {
					this.deviceID_ = value;
				}
			}

		
			/// <summary>
			/// These nine checks read only the flags, not the field values. A field reported
			/// present may still hold null if null was assigned.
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
			/// Does nothing, so a new sequence starts with all nine flags false and every field
			/// null.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}

		/// <summary>
		/// Null until a ConfigurationSequenceType is assigned.
		/// </summary>
		private ConfigurationSequenceType val;

		/// <summary>
		/// Tag 177 in the application class marks this element. The nested fields carry no tags of
		/// their own (HasTag = false).
		/// </summary>
		[ASN1Element(Name = "Configuration", IsOptional =  false , HasTag =  true, Tag = 177, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public ConfigurationSequenceType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}


		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Returns the metadata cached once for the outer type, separate from the nested type's own
		/// cache.
		/// </summary>
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
