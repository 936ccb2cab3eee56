/*
 * Describes the ASN.1 value BlockLogicFunction for the org.bn coder: application tag 402 boxes a
 * SEQUENCE of two mandatory elements, a CommonBlockProperties followed by a LogicFunctionType.
 * Callers build the inner sequence, set both properties and assign it to Value before encoding.
 * Both classes keep static prepared data, created once per type, that the coder reads.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[ASN1PreparedElement]
[ASN1BoxedType(Name = "BlockLogicFunction")]
public class BlockLogicFunction : IASN1PreparedElement {
	private BlockLogicFunctionSequenceType val = null;
	
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "BlockLogicFunction", IsSet = false)]
	public class BlockLogicFunctionSequenceType : IASN1PreparedElement {		
		private CommonBlockProperties commonProperties_ = null;
		private LogicFunctionType logicFunctionType_ = null;
		
		
		[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get { return commonProperties_; }
			set { commonProperties_ = value; }
		}
		
		
		[ASN1Element(Name = "logicFunctionType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public LogicFunctionType LogicFunctionType {
			get { return logicFunctionType_; }
			set { logicFunctionType_ = value; }
		}
		
	
		/// <summary>
		/// Sets nothing, leaving both mandatory fields null until assigned.
		/// </summary>
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicFunctionSequenceType));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
	
	/// <summary>
	/// Tag 402 needs two base-128 bytes under BER long form: 0x83 0x12, since 3×128 + 18 = 402.
	/// </summary>
	[ASN1Element(Name = "BlockLogicFunction", IsOptional =  false , HasTag =  true, Tag = 402, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	public BlockLogicFunction.BlockLogicFunctionSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults() {
	}

	public IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicFunction));
}
}
