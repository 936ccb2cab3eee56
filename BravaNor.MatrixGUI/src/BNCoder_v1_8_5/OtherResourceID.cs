/*
 * Defines an ASN.1 boxed type, described through org.bn attributes, that wraps a single enumerated
 * value naming one of eighteen resource kinds. The outer class gives its one element application
 * tag 349, and the nested class holds the enumeration itself. Each class builds its coder metadata
 * once, in a static field, from its own type through CoderFactory, and hands it out through
 * PreparedData.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	[ASN1BoxedType(Name = "OtherResourceID")]
	[ASN1PreparedElement()]
	public class OtherResourceID : IASN1PreparedElement {
		
		[ASN1Enum(Name="OtherResourceIDEnumType")]
		[ASN1PreparedElement()]
		public class OtherResourceIDEnumType : IASN1PreparedElement {
			
			/// <summary>
			/// C# values run 0 to 17 while the ASN.1 tags run 1 to 18, so netstat is 1 in code but
			/// carries tag 2; a new member needs both numbers chosen.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem(Name="project", HasTag=true, Tag=1)]
				project = 0,
				[ASN1EnumItem(Name="netstat", HasTag=true, Tag=2)]
				netstat = 1,
				[ASN1EnumItem(Name="hostname", HasTag=true, Tag=3)]
				hostname = 2,
				[ASN1EnumItem(Name="servicename", HasTag=true, Tag=4)]
				servicename = 3,
				[ASN1EnumItem(Name="netconf", HasTag=true, Tag=5)]
				netconf = 4,
				[ASN1EnumItem(Name="servicereg", HasTag=true, Tag=6)]
				servicereg = 5,
				[ASN1EnumItem(Name="update", HasTag=true, Tag=7)]
				update = 6,
				[ASN1EnumItem(Name="mutestate", HasTag=true, Tag=8)]
				mutestate = 7,
				[ASN1EnumItem(Name="projectstate", HasTag=true, Tag=9)]
				projectstate = 8,
				[ASN1EnumItem(Name="bootstate", HasTag=true, Tag=10)]
				bootstate = 9,
				[ASN1EnumItem(Name="lastcalledpreset", HasTag=true, Tag=11)]
				lastcalledpreset = 10,
				[ASN1EnumItem(Name="presetmodified", HasTag=true, Tag=12)]
				presetmodified = 11,
				[ASN1EnumItem(Name="projectdesc", HasTag=true, Tag=13)]
				projectdesc = 12,
				[ASN1EnumItem(Name="presets", HasTag=true, Tag=14)]
				presets = 13,
				[ASN1EnumItem(Name="startpreset", HasTag=true, Tag=15)]
				startpreset = 14,
				[ASN1EnumItem(Name="system", HasTag=true, Tag=16)]
				system = 15,
				[ASN1EnumItem(Name="dspusage", HasTag=true, Tag=17)]
				dspusage = 16,
				[ASN1EnumItem(Name="dspstate", HasTag=true, Tag=18)]
				dspstate = 17,
			}
			
			/// <summary>
			/// Starts as project, the enum's zero value, since initWithDefaults sets nothing.
			/// </summary>
			private EnumType val;
			
			public EnumType Value {
				get {
					return val;
				}
				set {
					val = value;
				}
			}
			
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OtherResourceIDEnumType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Stays null until assigned, because initWithDefaults does not create the nested object.
		/// </summary>
		private OtherResourceIDEnumType val;
		
		/// <summary>
		/// Marked as not optional and without a default, so the wrapped value is expected to be
		/// present.
		/// </summary>
		[ASN1Element(Name="OtherResourceID", IsOptional=false, HasTag=true, Tag=349, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public OtherResourceIDEnumType Value {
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
		/// Built once for the type and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OtherResourceID));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
