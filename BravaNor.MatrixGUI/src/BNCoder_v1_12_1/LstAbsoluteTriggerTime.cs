/*
 * Boxes a collection of strings as the ASN.1 element LstAbsoluteTriggerTime under
 * application-class tag 437. Unlike the other list wrappers here, it is marked as a SET OF, and
 * each item is coded as string type 24.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
[ASN1PreparedElement]
[ASN1BoxedType( Name = "LstAbsoluteTriggerTime" )]
public class LstAbsoluteTriggerTime : IASN1PreparedElement {

	/// <summary>
	/// Null until assigned, because the constructor creates no collection. The coder is handed
	/// whatever ICollection the caller supplies.
	/// </summary>
	private System.Collections.Generic.ICollection<string> val;
	[ASN1Element( Name = "LstAbsoluteTriggerTime", IsOptional =  false , HasTag = true, Tag = 437, TagClass =  64 , HasDefaultValue = false )]
	[ASN1SequenceOf( Name = "", IsSetOf = true )]
	[ASN1String( Name = "", StringType = 24 , IsUCS = false)]
	public System.Collections.Generic.ICollection<string> Value
	{
        get {
		return val;
        }
        set {
		val = value;
        }
	}

	public LstAbsoluteTriggerTime()
	{
	}

	public void initWithDefaults()
	{
	}

 static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAbsoluteTriggerTime));
 public  IASN1PreparedElementData PreparedData {
	get {
		return preparedData;
	}
 }
}
}
