/*
 * Models the ASN.1 LogicFunctionType enumeration as an outer box tagged application 401 around an
 * inner wrapper that holds one of five items: and, or, nor, nand or xor. The outer Value is null
 * until a wrapper is assigned, while the inner Value defaults to and, the enum's zero. Both
 * classes build their prepared element data once per type in a static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1BoxedType (Name = "LogicFunctionType")]
[ASN1PreparedElement]
public class LogicFunctionType : IASN1PreparedElement {

	[ASN1PreparedElement]
	[ASN1Enum (Name = "LogicFunctionTypeEnumType")]
	public class LogicFunctionTypeEnumType : IASN1PreparedElement {

		public enum EnumType {
			/// <summary>
			/// Each item's tag matches its C# number, 0 to 4, so casting the value to int gives the
			/// same number that the tag carries.
			/// </summary>
			[ASN1EnumItem (Name = "and", HasTag =  true, Tag = 0)]
			and = 0,
			[ASN1EnumItem (Name = "or", HasTag =  true, Tag = 1)]
			or = 1,
			[ASN1EnumItem (Name = "nor", HasTag =  true, Tag = 2)]
			nor = 2,
			[ASN1EnumItem (Name = "nand", HasTag =  true, Tag = 3)]
			nand = 3,
			[ASN1EnumItem (Name = "xor", HasTag =  true, Tag = 4)]
			xor = 4
		}

		 public LogicFunctionType.LogicFunctionTypeEnumType.EnumType Value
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

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionTypeEnumType));

		private LogicFunctionType.LogicFunctionTypeEnumType.EnumType val;

	}

	[ASN1Element (Name = "LogicFunctionType", IsOptional =  false , HasTag =  true, Tag = 401, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
	 public LogicFunctionType.LogicFunctionTypeEnumType Value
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

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionType));

	private LogicFunctionType.LogicFunctionTypeEnumType val;

}
}
