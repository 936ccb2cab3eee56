/*
 * Boxes a collection of PortStruct values as the ASN.1 element LstAudioSource under
 * application-class tag 33, declared as a SEQUENCE OF. The static prepared data is built once for
 * the type and shared.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
[ASN1PreparedElement]
[ASN1BoxedType( Name = "LstAudioSource" )]
public class LstAudioSource : IASN1PreparedElement {

	/// <summary>
	/// Null until assigned; the constructor creates no collection.
	/// </summary>
	private System.Collections.Generic.ICollection<PortStruct> val;
	[ASN1Element( Name = "LstAudioSource", IsOptional =  false , HasTag = true, Tag = 33, TagClass =  64 , HasDefaultValue = false )]
	[ASN1SequenceOf( Name = "", IsSetOf = false )]
	public System.Collections.Generic.ICollection<PortStruct> Value
	{
        get {
		return val;
        }
        set {
		val = value;
        }
	}

	public LstAudioSource()
	{
	}

	public void initWithDefaults()
	{
	}

 static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSource));
 public  IASN1PreparedElementData PreparedData {
	get {
		return preparedData;
	}
 }
}
}
