/*
 * Boxes a collection of Stack values as the ASN.1 element LstAudioStack under application-class
 * tag 141, declared as a SEQUENCE OF. The static prepared data is built once for the type and
 * shared.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
[ASN1PreparedElement]
[ASN1BoxedType( Name = "LstAudioStack" )]
public class LstAudioStack : IASN1PreparedElement {

	/// <summary>
	/// Null until assigned; the constructor creates no collection.
	/// </summary>
	private System.Collections.Generic.ICollection<Stack> val;
	[ASN1Element( Name = "LstAudioStack", IsOptional =  false , HasTag = true, Tag = 141, TagClass =  64 , HasDefaultValue = false )]
	[ASN1SequenceOf( Name = "", IsSetOf = false )]
	public System.Collections.Generic.ICollection<Stack> Value
	{
        get {
		return val;
        }
        set {
		val = value;
        }
	}

	public LstAudioStack()
	{
	}

	public void initWithDefaults()
	{
	}

 static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioStack));
 public  IASN1PreparedElementData PreparedData {
	get {
		return preparedData;
	}
 }
}
}
