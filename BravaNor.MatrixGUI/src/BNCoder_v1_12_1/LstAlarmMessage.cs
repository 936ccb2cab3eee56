/*
 * Boxes a collection of AlarmMessage values as the ASN.1 element LstAlarmMessage under
 * application-class tag 379, declared as a SEQUENCE OF rather than a SET OF. The prepared data is
 * built once for the type and shared by every instance.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
[ASN1PreparedElement]
[ASN1BoxedType( Name = "LstAlarmMessage" )]
public class LstAlarmMessage : IASN1PreparedElement {

	/// <summary>
	/// Null until assigned; the constructor creates no collection.
	/// </summary>
	private System.Collections.Generic.ICollection<AlarmMessage> val;
	[ASN1Element( Name = "LstAlarmMessage", IsOptional =  false , HasTag = true, Tag = 379, TagClass =  64 , HasDefaultValue = false )]
	[ASN1SequenceOf( Name = "", IsSetOf = false )]
	public System.Collections.Generic.ICollection<AlarmMessage> Value
	{
        get {
		return val;
        }
        set {
		val = value;
        }
	}

	public LstAlarmMessage()
	{
	}

	public void initWithDefaults()
	{
	}

 static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAlarmMessage));
 public  IASN1PreparedElementData PreparedData {
	get {
		return preparedData;
	}
 }
}
}
