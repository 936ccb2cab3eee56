/*
 * Wraps one enumerated choice so the ASN.1 coder can encode and decode it as a boxed element
 * carrying an application tag. The outer class holds a reference to the inner enum wrapper, and
 * the inner class holds the actual enum value. Each class builds its prepared metadata once, from
 * its own type, through the coder factory. Each exposes that metadata through PreparedData for the
 * coder to read.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "OtherResourceID" )]
	public class OtherResourceID : IASN1PreparedElement {
		
		/// <summary>
		/// Starts as null, so until Value is assigned there is no enum wrapper for the coder to
		/// write.
		/// </summary>
		private OtherResourceIDEnumType val = null;
		
		/// <summary>
		/// The element is mandatory and has no default value, and it carries application-class tag
		/// 349 on the wire.
		/// </summary>
		[ASN1Element ( Name = "OtherResourceID", IsOptional =  false , HasTag =  true, Tag = 349, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public OtherResourceIDEnumType Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}

		/// <summary>
		/// Left empty because the element declares no default value to apply.
		/// </summary>
		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
		    get{ return preparedData; }
		}
		/// <summary>
		/// Built once by the static initializer, so every instance shares this single metadata
		/// object.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OtherResourceID));
		[ASN1PreparedElement]
		[ASN1Enum ( Name =  "OtherResourceIDEnumType" )]
		public class OtherResourceIDEnumType : IASN1PreparedElement {
			
			/// <summary>
			/// The code values start at 0 while the ASN.1 item tags start at 1, so each tag is its
			/// value plus one. For example, netconf is 4 in code and tag 5.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem ( Name = "project", HasTag =  true, Tag = 1 )] 
				project	=	0,
				[ASN1EnumItem ( Name = "netstat", HasTag =  true, Tag = 2 )] 
				netstat	=	1,
				[ASN1EnumItem ( Name = "hostname", HasTag =  true, Tag = 3 )] 
				hostname	=	2,
				[ASN1EnumItem ( Name = "servicename", HasTag =  true, Tag = 4 )] 
				servicename	=	3,
				[ASN1EnumItem ( Name = "netconf", HasTag =  true, Tag = 5 )] 
				netconf	=	4,
				[ASN1EnumItem ( Name = "servicereg", HasTag =  true, Tag = 6 )] 
				servicereg	=	5,
				[ASN1EnumItem ( Name = "update", HasTag =  true, Tag = 7 )] 
				update	=	6,
				[ASN1EnumItem ( Name = "mutestate", HasTag =  true, Tag = 8 )] 
				mutestate	=	7,
				[ASN1EnumItem ( Name = "projectstate", HasTag =  true, Tag = 9 )] 
				projectstate	=	8,
				[ASN1EnumItem ( Name = "bootstate", HasTag =  true, Tag = 10 )] 
				bootstate	=	9,
				[ASN1EnumItem ( Name = "lastcalledpreset", HasTag =  true, Tag = 11 )] 
				lastcalledpreset	=	10,
				[ASN1EnumItem ( Name = "presetmodified", HasTag =  true, Tag = 12 )] 
				presetmodified	=	11,
				[ASN1EnumItem ( Name = "projectdesc", HasTag =  true, Tag = 13 )] 
				projectdesc	=	12,
				[ASN1EnumItem ( Name = "presets", HasTag =  true, Tag = 14 )] 
				presets	=	13,
				[ASN1EnumItem ( Name = "startpreset", HasTag =  true, Tag = 15 )] 
				startpreset	=	14,
				[ASN1EnumItem ( Name = "system", HasTag =  true, Tag = 16 )] 
				system	=	15,
				[ASN1EnumItem ( Name = "dspusage", HasTag =  true, Tag = 17 )] 
				dspusage	=	16,
				[ASN1EnumItem ( Name = "dspstate", HasTag =  true, Tag = 18 )] 
				dspstate	=	17
			}
			/// <summary>
			/// Being a non-nullable enum field, it defaults to project (0) until set.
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

			public IASN1PreparedElementData PreparedData {
			    get{ return preparedData; }
			}
			/// <summary>
			/// Created once per inner type and shared by all of its instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OtherResourceIDEnumType));
		}
	}

	

	
}
