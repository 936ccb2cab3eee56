/*
 * Boxes a zoom factor as an ASN.1 INTEGER under application tag 154, holding it in a long with
 * prepared coder data built once for the type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 { 
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "ZoomFactor" )]
public class ZoomFactor : IASN1PreparedElement
{

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ZoomFactor));

	private long val;
	/// <summary>
	/// No range constraint is declared, so any long value can be set, and initWithDefaults leaves
	/// it at zero.
	/// </summary>
	[ASN1Element ( Name = "ZoomFactor", IsOptional =  false , HasTag =  true, Tag = 154, TagClass =  org.bn.coders.TagClass.Application , HasDefaultValue = false )]
	[ASN1Integer ( Name = "" )]
	public long Value {
            set{
                this.val = value;
            }
            get{
                return this.val;
            }

	}

	public void initWithDefaults() 	{
	}

	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}
	}

}

}
