/*
 * Wraps a single enumerated value for ASN.1 coding through the org.bn library and gives it
 * application tag 349. The outer OtherResourceID holds one OtherResourceIDEnumType, which in turn
 * holds one EnumType item. Each of the two classes builds its prepared coder metadata once, in a
 * static field from CoderFactory, and returns it through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	[ASN1BoxedType(Name = "OtherResourceID")]
	[ASN1PreparedElement]
	public class OtherResourceID : IASN1PreparedElement {
		private OtherResourceIDEnumType val;
 		/// <summary>
 		/// This attribute marks the wrapped value with tag [APPLICATION 349], a non-optional tag
 		/// with no default value.
 		/// </summary>
 		[ASN1Element(Name = "OtherResourceID", IsOptional = false, HasTag = true, Tag = 349, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public OtherResourceIDEnumType Value {
		get {	return val; }
		set { val = value; }
		}

		/// <summary>
		/// This method is empty, so no default is set and Value stays null until a caller assigns
		/// it.
		/// </summary>
		public void initWithDefaults() {
		}

 
		[ASN1PreparedElement]
		[ASN1Enum(Name = "OtherResourceIDEnumType")]
		public class OtherResourceIDEnumType : IASN1PreparedElement {
			private EnumType val;
			public EnumType Value {
				get { return val; }
				set { val = value; }
			}

			public void initWithDefaults() {
			}

			public enum EnumType {
				/// <summary>
				/// Each item carries an explicit tag. The tags run from 1 to 18, while the C#
				/// ordinals run from 0 to 17, so project has ordinal 0 but tag 1. A new item needs
				/// its own tag that no other item uses.
				/// </summary>
				[ASN1EnumItem(Name = "project", HasTag = true, Tag = 1)] 
				project,
				[ASN1EnumItem(Name = "netstat", HasTag = true, Tag = 2)] 
				netstat,
				[ASN1EnumItem(Name = "hostname", HasTag = true, Tag = 3)] 
				hostname, 
				[ASN1EnumItem(Name = "servicename", HasTag = true, Tag = 4)] 
				servicename, 
				[ASN1EnumItem(Name = "netconf", HasTag = true, Tag = 5)] 
				netconf, 
				[ASN1EnumItem(Name = "servicereg", HasTag = true, Tag = 6)] 
				servicereg, 
				[ASN1EnumItem(Name = "update", HasTag = true, Tag = 7)] 
				update, 
				[ASN1EnumItem(Name = "mutestate", HasTag = true, Tag = 8)] 
				mutestate, 
				[ASN1EnumItem(Name = "projectstate", HasTag = true, Tag = 9)] 
				projectstate, 
				[ASN1EnumItem(Name = "bootstate", HasTag = true, Tag = 10)] 
				bootstate, 
				[ASN1EnumItem(Name = "lastcalledpreset", HasTag = true, Tag = 11)]
				lastcalledpreset, 
				[ASN1EnumItem(Name = "presetmodified", HasTag = true, Tag = 12)] 
				presetmodified, 
				[ASN1EnumItem(Name = "projectdesc", HasTag = true, Tag = 13)] 
				projectdesc, 
				[ASN1EnumItem(Name = "presets", HasTag = true, Tag = 14)] 
				presets, 
				[ASN1EnumItem(Name = "startpreset", HasTag = true, Tag = 15)] 
				startpreset, 
				[ASN1EnumItem(Name = "system", HasTag = true, Tag = 16)] 
				system, 
				[ASN1EnumItem(Name = "dspusage", HasTag = true, Tag = 17)] 
				dspusage, 
				[ASN1EnumItem(Name = "dspstate", HasTag = true, Tag = 18)] 
				dspstate, 
			}

			/// <summary>
			/// This metadata is built once, when the type is first initialised, and every instance
			/// shares it.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance()
				.newPreparedElementData(typeof (OtherResourceIDEnumType));

			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}

		/// <summary>
		/// As with the inner type, this metadata is built once and shared by every OtherResourceID
		/// instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance()
				.newPreparedElementData(typeof (OtherResourceID));

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
