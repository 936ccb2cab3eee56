/*
 * Boxes one UTF8String under context-specific tag 157. The text lives in a C# string that stays
 * null until Value is set, and a static preparedData field carries the coder metadata shared by
 * all instances.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.utils;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{	
[ASN1PreparedElement]
[ASN1BoxedType (Name = "Date")]
public class Date : IASN1PreparedElement {
	private string val;
	
	/// <summary>
	/// StringType UTF8_STRING with IsUCS false selects UTF-8 as the string's encoding.
	/// </summary>
	[ASN1Element (Name = "Date", IsOptional =  false , HasTag = true, Tag = 157, TagClass = (int)BERTag.CONTEXT_SPECIFIC, HasDefaultValue = false )]
	[ASN1String( Name = "" , StringType = BERTag.UTF8_STRING , IsUCS = false )]
    public string Value {
 		set {			
			this.val = value;
		} 
		get {
			return val;
		}
	}
	

	public void initWithDefaults() {
		
	}
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (Date));
	public IASN1PreparedElementData PreparedData {
		get {return preparedData;}
	}
}
}
