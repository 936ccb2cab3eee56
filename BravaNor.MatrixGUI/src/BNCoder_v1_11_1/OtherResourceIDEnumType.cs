/*
 * Wraps an ASN.1 enumeration of resource kinds in a boxed element with application tag 349, for
 * the BinaryNotes coders. OtherResourceID holds one OtherResourceIDEnumType, and that holds one
 * EnumType member. Each class builds its coding metadata once, from its attributes, and exposes it
 * through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.IO;
	using org.bn.types;
	using org.bn.utils;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "OtherResourceID")]
	public class OtherResourceID : IASN1PreparedElement
	{
		private OtherResourceIDEnumType val = null;
		
		/// <summary>
		/// The element is required, with no default, and uses application tag 349 instead of the
		/// universal ENUMERATED tag.
		/// </summary>
		[ASN1Element(Name = "OtherResourceID", IsOptional =  false , HasTag =  true, Tag = 349, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  OtherResourceIDEnumType Value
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
		/// Static, so the factory reads this type's attributes once, at type initialisation, and
		/// every instance shares the result.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OtherResourceID));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

/// <summary>
/// Nested inside OtherResourceID, so code outside refers to it as
/// OtherResourceID.OtherResourceIDEnumType.
/// </summary>
[ASN1PreparedElement]
[ASN1Enum(Name = "OtherResourceIDEnumType")]
public class OtherResourceIDEnumType  : IASN1PreparedElement {
	private EnumType val;

	public enum EnumType { 
				/// <summary>
				/// Each Tag is the item's ASN.1 number, one higher than its C# ordinal. For
				/// example, project is 0 in C# but carries tag 1.
				/// </summary>
				[ASN1EnumItem(Name="project", HasTag = true, Tag=1)] project, 
				[ASN1EnumItem(Name="netstat", HasTag = true, Tag=2)] netstat, 
				[ASN1EnumItem(Name="hostname", HasTag = true, Tag=3)] hostname, 
				[ASN1EnumItem(Name="servicename", HasTag = true, Tag=4)] servicename, 
				[ASN1EnumItem(Name="netconf", HasTag = true, Tag=5)] netconf, 
				[ASN1EnumItem(Name="servicereg", HasTag = true, Tag=6)] servicereg, 
				[ASN1EnumItem(Name="update", HasTag = true, Tag=7)] update, 
				[ASN1EnumItem(Name="mutestate", HasTag = true, Tag=8)] mutestate, 
				[ASN1EnumItem(Name="projectstate", HasTag = true, Tag=9)] projectstate, 
				[ASN1EnumItem(Name="bootstate", HasTag = true, Tag=10)] bootstate, 
				[ASN1EnumItem(Name="lastcalledpreset", HasTag = true, Tag=11)] lastcalledpreset, 
				[ASN1EnumItem(Name="presetmodified", HasTag = true, Tag=12)] presetmodified, 
				[ASN1EnumItem(Name="projectdesc", HasTag = true, Tag=13)] projectdesc, 
				[ASN1EnumItem(Name="presets", HasTag = true, Tag=14)] presets, 
				[ASN1EnumItem(Name="startpreset", HasTag = true, Tag=15)] startpreset, 
				[ASN1EnumItem(Name="system", HasTag = true, Tag=16)] system, 
				[ASN1EnumItem(Name="dspusage", HasTag = true, Tag=17)] dspusage, 
				[ASN1EnumItem(Name="dspstate", HasTag = true, Tag=18)] dspstate }

	public EnumType Value {
		get {
				return val;
			}
			
			set {
				val = value;
			}
	}

	

	/// <summary>
	/// Empty, since neither class declares a default value to fill in.
	/// </summary>
	public void initWithDefaults() {
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OtherResourceIDEnumType));
	public IASN1PreparedElementData PreparedData
	{
		get {
				return preparedData;
			}
	}

}
	}
}
