/*
 * Holds a device configuration as a sequence under application tag 177. It has nine optional parts
 * (stacks, wire bundles, presets, links and preset state) and four required ID fields. Each
 * optional field pairs a value with a _present flag: its setter raises the flag and the matching
 * isXPresent method reports it. The required fields have no flag. The outer Configuration box
 * carries the tag and the nested sequence type carries the fields, and each builds its own coder
 * metadata once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name="Configuration")]
	public class Configuration : IASN1PreparedElement
	{
		private ConfigurationSequenceType val;
		
		[ASN1Element(Name="Configuration", IsOptional=false, HasTag=true, Tag=177, TagClass=TagClass.Application, HasDefaultValue=false)]
		public  ConfigurationSequenceType Value
		{
			
			get { return val; }
			
			set { val = value; }
			
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name="Configuration", IsSet=false)]
		public class ConfigurationSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Each optional value below is followed by its presence flag. A flag starts false and
			/// only its property setter changes it, so a freshly created sequence reports all nine
			/// optional parts as absent.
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
			/// The four required fields from here on have no presence flag and stay null until
			/// assigned.
			/// </summary>
			private NextStackID nextStackID_;
			
			private NextLinkID nextLinkID_;
			
			private NextPortID nextPortID_;
			
			private DeviceID deviceID_;
			
			[ASN1Element(Name="lstAudioStack", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public LstAudioStack LstAudioStack
			{
				get { return lstAudioStack_; }
				// Assigning marks the list present even when the value is null. No member sets the
				// flag back to false, so a part that was set to null still counts as present.
				set { lstAudioStack_ = value; lstAudioStack_present = true; }
			}
			/// <summary>
			/// Reports whether LstAudioStack was ever assigned. This can differ from a null check
			/// when null was assigned.
			/// </summary>
			public bool isLstAudioStackPresent() {
				return lstAudioStack_present;
			}
			
			
			[ASN1Element(Name="lstControlStack", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public LstControlStack LstControlStack
			{
				get { return lstControlStack_; }
				set { lstControlStack_ = value; lstControlStack_present = true; }
			}
			public bool isLstControlStackPresent() {
				return lstControlStack_present;
			}
			
			
			[ASN1Element(Name="lstAudioWireBundle", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public LstAudioWireBundle LstAudioWireBundle
			{
				get { return lstAudioWireBundle_; }
				set { lstAudioWireBundle_ = value; lstAudioWireBundle_present = true; }
			}
			public bool isLstAudioWireBundlePresent() {
				return lstAudioWireBundle_present;
			}
			
			
			[ASN1Element(Name="lstControlWireBundle", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public LstControlWireBundle LstControlWireBundle
			{
				get { return lstControlWireBundle_; }
				set { lstControlWireBundle_ = value; lstControlWireBundle_present = true; }
			}
			public bool isLstControlWireBundlePresent() {
				return lstControlWireBundle_present;
			}
			
			
			[ASN1Element(Name="lstPreset", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public LstPreset LstPreset
			{
				get { return lstPreset_; }
				set { lstPreset_ = value; lstPreset_present = true; }
			}
			public bool isLstPresetPresent() {
				return lstPreset_present;
			}
			
			
			/// <summary>
			/// Typed as PresetID under the element name lastCalledPreset; the startPreset element
			/// below uses its own StartPresetID type.
			/// </summary>
			[ASN1Element(Name="lastCalledPreset", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public PresetID LastCalledPreset
			{
				get { return lastCalledPreset_; }
				set { lastCalledPreset_ = value; lastCalledPreset_present = true; }
			}
			public bool isLastCalledPresetPresent() {
				return lastCalledPreset_present;
			}
			
			
			[ASN1Element(Name="startPreset", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public StartPresetID StartPreset
			{
				get { return startPreset_; }
				set { startPreset_ = value; startPreset_present = true; }
			}
			public bool isStartPresetPresent() {
				return startPreset_present;
			}
			
			
			/// <summary>
			/// As with the other optional setters, assigning PresetModified raises its flag. Read
			/// the flag, not the value, to tell whether the part is present.
			/// </summary>
			[ASN1Element(Name="presetModified", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public PresetModified PresetModified
			{
				get { return presetModified_; }
				set { presetModified_ = value; presetModified_present = true; }
			}
			public bool isPresetModifiedPresent() {
				return presetModified_present;
			}
			
			
			[ASN1Element(Name="lstLink", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public LstLink LstLink
			{
				get { return lstLink_; }
				set { lstLink_ = value; lstLink_present = true; }
			}
			public bool isLstLinkPresent() {
				return lstLink_present;
			}
			
			
			/// <summary>
			/// Required elements: their setters only store the value.
			/// </summary>
			[ASN1Element(Name="nextStackID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public NextStackID NextStackID
			{
				get { return nextStackID_; }
				set { nextStackID_ = value; }
			}
			
			
			
			[ASN1Element(Name="nextLinkID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public NextLinkID NextLinkID
			{
				get { return nextLinkID_; }
				set { nextLinkID_ = value; }
			}
			
			
			
			[ASN1Element(Name="nextPortID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public NextPortID NextPortID
			{
				get { return nextPortID_; }
				set { nextPortID_ = value; }
			}
			
			
			
			[ASN1Element(Name="deviceID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public DeviceID DeviceID
			{
				get { return deviceID_; }
				set { deviceID_ = value; }
			}
			
			
			
			/// <summary>
			/// Does nothing, so a new sequence keeps every reference null and every presence flag
			/// false.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			/// <summary>
			/// Computed once per type from the attributes above and shared by all instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ConfigurationSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get{ return preparedData; }
			}
			
		}
		
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Metadata for the outer box, separate from the sequence's own metadata.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Configuration));
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
	
	
}
