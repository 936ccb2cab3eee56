/*
 * Describes the ASN.1 value BlockLogicDelay for the org.bn coder: application tag 219 boxes a
 * SEQUENCE of two mandatory elements, a CommonBlockProperties and a LogicDelay. Callers fill both
 * properties on a new inner sequence and assign it to Value before encoding; decoding rebuilds
 * both levels from the attributes and each class's prepared data.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[ASN1PreparedElement]
[ASN1BoxedType(Name = "BlockLogicDelay")]
public class BlockLogicDelay : IASN1PreparedElement {
	private BlockLogicDelaySequenceType val = null;
	
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "BlockLogicDelay", IsSet = false)]
	public class BlockLogicDelaySequenceType : IASN1PreparedElement {		
		private CommonBlockProperties commonProperties_ = null;
		private LogicDelay logicDelay_ = null;
		
		
		[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get { return commonProperties_; }
			set { commonProperties_ = value; }
		}
		
		
		[ASN1Element(Name = "logicDelay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public LogicDelay LogicDelay {
			get { return logicDelay_; }
			set { logicDelay_ = value; }
		}
		
	
		/// <summary>
		/// Does nothing, so both mandatory fields stay null until a caller sets them.
		/// </summary>
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicDelaySequenceType));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
	
	/// <summary>
	/// Tag 219 is written by BER in long form as 0x81 0x5B (1×128 + 91); changing it alters the
	/// bytes peers expect.
	/// </summary>
	[ASN1Element(Name = "BlockLogicDelay", IsOptional =  false , HasTag =  true, Tag = 219, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	public BlockLogicDelay.BlockLogicDelaySequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults() {
	}

	public IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicDelay));
}
}
