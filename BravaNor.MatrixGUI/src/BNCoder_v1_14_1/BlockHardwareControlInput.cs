/*
 * Describes the ASN.1 value BlockHardwareControlInput for the org.bn coder: an outer box under
 * application tag 217 wraps a SEQUENCE whose only element is a mandatory CommonBlockProperties.
 * Callers create the inner sequence, set CommonProperties and assign it to Value before encoding;
 * decoding fills both levels.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[ASN1BoxedType(Name = "BlockHardwareControlInput")]
[ASN1PreparedElement]
public class BlockHardwareControlInput : IASN1PreparedElement {
	private BlockHardwareControlInputSequenceType val = null;
	
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "BlockHardwareControlInput", IsSet = false)]
	public class BlockHardwareControlInputSequenceType : IASN1PreparedElement {		
		private CommonBlockProperties commonProperties_ = null;
		
		
		[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get { return commonProperties_; }
			set { commonProperties_ = value; }
		}
		
	
		/// <summary>
		/// Does nothing, so CommonProperties stays null until set.
		/// </summary>
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInputSequenceType));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
	
	/// <summary>
	/// Tag 217 is above 30, so BER writes it in long form with number bytes 0x81 0x59 (1×128 + 89);
	/// changing it changes the bytes both ends must agree on.
	/// </summary>
	[ASN1Element(Name = "BlockHardwareControlInput", IsOptional =  false , HasTag =  true, Tag = 217, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	public BlockHardwareControlInput.BlockHardwareControlInputSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults() {
	}

	public IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInput));
}
}
