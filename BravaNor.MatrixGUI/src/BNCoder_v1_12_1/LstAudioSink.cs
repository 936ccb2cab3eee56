/*
 * Boxes a collection of PortStruct values as the ASN.1 element LstAudioSink under
 * application-class tag 34, declared as a SEQUENCE OF. The prepared data is built once for the
 * type and shared by all instances.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
[ASN1PreparedElement]
[ASN1BoxedType( Name = "LstAudioSink" )]
public class LstAudioSink : IASN1PreparedElement {

	/// <summary>
	/// Null until assigned; the constructor creates no collection.
	/// </summary>
	private System.Collections.Generic.ICollection<PortStruct> val;
	[ASN1Element( Name = "LstAudioSink", IsOptional =  false , HasTag = true, Tag = 34, TagClass =  64 , HasDefaultValue = false )]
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

	public LstAudioSink()
	{
	}

	public void initWithDefaults()
	{
	}

 static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSink));
 public  IASN1PreparedElementData PreparedData {
	get {
		return preparedData;
	}
 }
}
}
