/*
 * Describes the ASN.1 value BlockLogicInput for the org.bn coder: application tag 220 boxes a
 * SEQUENCE of two mandatory elements, a CommonBlockProperties and an Invert. Callers create the
 * inner sequence, set both properties and assign it to Value before encoding; decoding fills both
 * levels from the attributes and the static prepared data.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[ASN1PreparedElement]
[ASN1BoxedType(Name = "BlockLogicInput")]
public class BlockLogicInput : IASN1PreparedElement {
	private BlockLogicInputSequenceType val = null;
	
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "BlockLogicInput", IsSet = false)]
	public class BlockLogicInputSequenceType : IASN1PreparedElement {		
		private CommonBlockProperties commonProperties_ = null;
		private Invert invert_ = null;
		
		
		[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get { return commonProperties_; }
			set { commonProperties_ = value; }
		}
		
		
		[ASN1Element(Name = "invert", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Invert Invert {
			get { return invert_; }
			set { invert_ = value; }
		}
		
	
		/// <summary>
		/// Does nothing, so CommonProperties and Invert remain null until a caller sets them.
		/// </summary>
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicInputSequenceType));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
	
	/// <summary>
	/// Tag 220 sits between the logic-delay and level-to-logic tags; BER long form writes it as
	/// 0x81 0x5C (1×128 + 92).
	/// </summary>
	[ASN1Element(Name = "BlockLogicInput", IsOptional =  false , HasTag =  true, Tag = 220, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	public BlockLogicInput.BlockLogicInputSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults() {
	}

	public IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicInput));
}
}
