/*
 * Models the ASN.1 LogType enumeration as a box tagged application 158 around an inner enum
 * wrapper whose Value holds one of two items. Both classes build their prepared element data once
 * per type in a static field. Neither sets a default, so the outer Value is null until a wrapper
 * is assigned, and an unset inner Value reads as creation, the enum's zero.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1BoxedType (Name = "LogType")]
[ASN1PreparedElement]
public class LogType : IASN1PreparedElement {

	[ASN1PreparedElement]
	[ASN1Enum (Name = "LogTypeEnumType")]
	public class LogTypeEnumType : IASN1PreparedElement {

		public enum EnumType {
			/// <summary>
			/// The C# numbers and the item tags are swapped: creation is 0 in C# but tagged 1, and
			/// change is 1 but tagged 0, so casting the C# value to int does not give the tagged
			/// number.
			/// </summary>
			[ASN1EnumItem (Name = "creation", HasTag =  true, Tag = 1)]
			creation = 0,
			[ASN1EnumItem (Name = "change", HasTag =  true, Tag = 0)]
			change = 1
		}

		 public LogType.LogTypeEnumType.EnumType Value
		 {
            get
               { return val; }

             set { val = value; }
		 }


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogTypeEnumType));

		private LogType.LogTypeEnumType.EnumType val;

	}

	[ASN1Element (Name = "LogType", IsOptional =  false , HasTag =  true, Tag = 158, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
	 public LogType.LogTypeEnumType Value
	 {
            get
               { return val; }

             set { val = value; }
	 }


	public void initWithDefaults() {
	}

	public IASN1PreparedElementData PreparedData {
		get {return preparedData;}
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogType));

	private LogType.LogTypeEnumType val;

}
}
