/*
 * Wraps a five-value logic-function enumeration for the BinaryNotes coder. LogicFunctionType boxes
 * a LogicFunctionTypeEnumType under application-class tag 401, and the inner class stores the
 * chosen enum value. Each level keeps its own static prepared data, built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
[ASN1PreparedElement]
[ASN1BoxedType( Name = "LogicFunctionType" )]
public class LogicFunctionType : IASN1PreparedElement {
   [ASN1PreparedElement]
   [ASN1Enum( Name = "LogicFunctionTypeEnumType" )]
   public class LogicFunctionTypeEnumType : IASN1PreparedElement {
	/// <summary>
	/// Every item's tag equals its C# value, from 0 for and up to 4 for xor, so casting the enum to
	/// an int gives the same number as the tag. The @ prefix lets and serve as an identifier.
	/// </summary>
	public enum EnumType {
	    [ASN1EnumItem( Name = "and", HasTag = true, Tag = 0 )]//and
		@and = 0,
	    [ASN1EnumItem( Name = "or", HasTag = true, Tag = 1 )]//or
		or = 1,
	    [ASN1EnumItem( Name = "nor", HasTag = true, Tag = 2 )]//nor
		nor = 2,
	    [ASN1EnumItem( Name = "nand", HasTag = true, Tag = 3 )]//nand
		nand = 3,
	    [ASN1EnumItem( Name = "xor", HasTag = true, Tag = 4 )]//xor
		xor = 4,
	}
	private LogicFunctionTypeEnumType.EnumType val;
	public LogicFunctionTypeEnumType.EnumType Value
	{
        get {
		return val;
        }
        set {
		val = value;
        }
	}

	public void initWithDefaults()
	{
	}

 	static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionType.LogicFunctionTypeEnumType));
 	public  IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}
 	}
   }

	/// <summary>
	/// Null until assigned; the constructor creates no inner holder.
	/// </summary>
	private LogicFunctionType.LogicFunctionTypeEnumType val;
	[ASN1Element( Name = "LogicFunctionType", IsOptional =  false , HasTag = true, Tag = 401, TagClass =  64 , HasDefaultValue = false )]
	public LogicFunctionType.LogicFunctionTypeEnumType Value
	{
        get {
		return val;
        }
        set {
		val = value;
        }
	}

	public LogicFunctionType()
	{
	}

	public void initWithDefaults()
	{
	}

 static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionType));
 public  IASN1PreparedElementData PreparedData {
	get {
		return preparedData;
	}
 }
}
}
