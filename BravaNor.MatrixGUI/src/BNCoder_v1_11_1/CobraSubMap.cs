/*
 * Boxes one ASN.1 INTEGER under context-specific tag 557. The integer is held in a C# long that
 * stays 0 until Value is set, and a static preparedData field holds the coder metadata shared by
 * every instance.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.utils;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{	
[ASN1PreparedElement]
[ASN1BoxedType (Name = "CobraSubMap")]
public class CobraSubMap : IASN1PreparedElement {
	private long val;
	
	[ASN1Element (Name = "CobraSubMap", IsOptional =  false , HasTag = true, Tag = 557, TagClass = (int)BERTag.CONTEXT_SPECIFIC, HasDefaultValue = false )]
	[ASN1Integer( Name = "" )]
    public long Value {
 		set {			
			this.val = value;
		} 
		get {
			return val;
		}
	}
	

	public void initWithDefaults() {
		
	}
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (CobraSubMap));
	public IASN1PreparedElementData PreparedData {
		get {return preparedData;}
	}
}
}
