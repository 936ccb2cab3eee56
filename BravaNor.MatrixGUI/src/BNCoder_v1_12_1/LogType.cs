/*
 * Wraps a two-value enumeration for the BinaryNotes coder. LogType boxes a LogTypeEnumType under
 * application-class tag 158, and that inner class holds the enum value itself.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
[ASN1PreparedElement]
[ASN1BoxedType( Name = "LogType" )]
public class LogType : IASN1PreparedElement {
   [ASN1PreparedElement]
   [ASN1Enum( Name = "LogTypeEnumType" )]
   public class LogTypeEnumType : IASN1PreparedElement {
	/// <summary>
	/// The item tags differ from the C# values: creation is 0 in C# but carries tag 1, and change
	/// is 1 but carries tag 0. Casting the enum to an int therefore does not give the tagged
	/// number.
	/// </summary>
	public enum EnumType {
	    [ASN1EnumItem( Name = "creation", HasTag = true, Tag = 1 )]//creation
		creation = 0,
	    [ASN1EnumItem( Name = "change", HasTag = true, Tag = 0 )]//change
		change = 1,
	}
	private LogType.LogTypeEnumType.EnumType val;
	public LogType.LogTypeEnumType.EnumType Value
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

 	static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogType.LogTypeEnumType));
 	public  IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}
 	}
   }

	/// <summary>
	/// Null until assigned, since the constructor creates no inner enum holder.
	/// </summary>
	private LogType.LogTypeEnumType val;
	[ASN1Element( Name = "LogType", IsOptional =  false , HasTag = true, Tag = 158, TagClass =  64 , HasDefaultValue = false )]
	public LogType.LogTypeEnumType Value
	{
        get {
		return val;
        }
        set {
		val = value;
        }
	}

	public LogType()
	{
	}

	public void initWithDefaults()
	{
	}

 static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogType));
 public  IASN1PreparedElementData PreparedData {
	get {
		return preparedData;
	}
 }
}
}
