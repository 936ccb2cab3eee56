/*
 * Wraps a BinaryIntParameters object under a second application tag, 511, so the same octet-string
 * content can travel as a distinct type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BinaryIntParametersIgnoreValues")]
public class BinaryIntParametersIgnoreValues : IASN1PreparedElement {
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParametersIgnoreValues));

	private BinaryIntParameters val;
	
	/// <summary>
	/// This element carries tag 511, while the inner BinaryIntParameters keeps its own declared tag
	/// 498.
	/// </summary>
	[ASN1Element( Name = "BinaryIntParametersIgnoreValues" , IsOptional =  false , HasTag =  true, Tag = 511, TagClass = 64, HasDefaultValue =  false )]
	public BinaryIntParameters Value
	{
		set 
		{
			// Holds a reference to the inner object; it stays null until set.
			this.val = value;
		}
		get
		{
			return this.val;
		}
	}
	
	
	public void initWithDefaults() {}
	
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
}
}
