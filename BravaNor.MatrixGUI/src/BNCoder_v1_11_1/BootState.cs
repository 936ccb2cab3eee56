/*
 * Describes an ASN.1 ENUMERATED value with application tag 412 for a boot state with seven named
 * items, numbered 0 to 6. The outer class boxes an enum wrapper, which in turn holds a plain C#
 * enum, so a caller sets state through Value.Value. Each item's ASN.1 tag equals its C# numeric
 * value, which keeps the enum number and the encoded tag in step. Both classes reuse static
 * prepared metadata built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BootState")]
	public class BootState : IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned, so Value.Value on a fresh object throws a NullReferenceException.
		/// </summary>
		private BootStateEnumType val;
		
		
		
		/// <summary>
		/// Application tag 412 identifies the boxed enum in the encoding.
		/// </summary>
		[ASN1Element(Name = "BootState", IsOptional =  false , HasTag =  true, Tag = 412, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BootStateEnumType Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BootState));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Enum ( Name = "BootStateEnumType" )]
		public class BootStateEnumType : IASN1PreparedElement {
			
			
			/// <summary>
			/// Tags 0 through 6 match the enum values one for one; renumbering an item would change
			/// how it is encoded.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem ( Name = "alarmWait", HasTag = true, Tag = 0 )]
				alarmWait = 0,

				[ASN1EnumItem ( Name = "ok", HasTag = true, Tag = 1 )]
				ok = 1,

				[ASN1EnumItem ( Name = "error", HasTag = true, Tag = 2 )]
				error = 2,

				[ASN1EnumItem ( Name = "init", HasTag = true, Tag = 3 )]
				init = 3,

				[ASN1EnumItem ( Name = "shdSync", HasTag = true, Tag = 4 )]
				shdSync = 4,

				[ASN1EnumItem ( Name = "rebooting", HasTag = true, Tag = 5 )]
				rebooting = 5,

				[ASN1EnumItem ( Name = "updating", HasTag = true, Tag = 6 )]
				updating = 6
			}
			
			/// <summary>
			/// A C# enum field defaults to 0, so an unset wrapper reads as alarmWait.
			/// </summary>
			private BootStateEnumType.EnumType val;
			
			public BootStateEnumType.EnumType Value
			{
				get { return val; }
				set { val = value; }
			}
			
			
			/// <summary>
			/// Sets nothing, so the state remains alarmWait (0) rather than any other item.
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BootStateEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

		}
	}
}
