/*
 * Boxes a collection of WireBundle values as the ASN.1 element LstAudioWireBundle under
 * application-class tag 149, declared as a SEQUENCE OF. The static prepared data is built once for
 * the type and shared by every instance.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
[ASN1PreparedElement]
[ASN1BoxedType( Name = "LstAudioWireBundle" )]
public class LstAudioWireBundle : IASN1PreparedElement {

	/// <summary>
	/// Null until assigned; the constructor creates no collection.
	/// </summary>
	private System.Collections.Generic.ICollection<WireBundle> val;
	[ASN1Element( Name = "LstAudioWireBundle", IsOptional =  false , HasTag = true, Tag = 149, TagClass =  64 , HasDefaultValue = false )]
	[ASN1SequenceOf( Name = "", IsSetOf = false )]
	public System.Collections.Generic.ICollection<WireBundle> Value
	{
        get {
		return val;
        }
        set {
		val = value;
        }
	}

	public LstAudioWireBundle()
	{
	}

	public void initWithDefaults()
	{
	}

 static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioWireBundle));
 public  IASN1PreparedElementData PreparedData {
	get {
		return preparedData;
	}
 }
}
}
