/*
 * Maps the ASN.1 type BlockLogicPreset for the org.bn coder. An outer boxed wrapper, tagged 224
 * with tag class 64, holds one nested SEQUENCE made of common block properties and a preset id.
 * Both classes build their coder metadata once per type from the CoderFactory singleton, and
 * neither fills in defaults. A caller therefore creates the sequence, sets both fields, and then
 * assigns the sequence to Value before passing the wrapper to a coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		using org.bn;
		using org.bn.attributes;
		using org.bn.attributes.constraints;
		using org.bn.coders;
		using org.bn.types;


	[ASN1BoxedType (Name = "BlockLogicPreset")]
	[ASN1PreparedElement]
	public class BlockLogicPreset: IASN1PreparedElement
	{
		
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "BlockLogicPreset", IsSet = false)]
	public class BlockLogicPresetSequenceType: IASN1PreparedElement
	{
		
		private CommonBlockProperties commonProperties_ = null;
		
		[ASN1Element (Name = "commonProperties", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get {
				return commonProperties_;
			}
			
			set {
				commonProperties_ = value;
			}
		}

		
		private PresetID presetId_ = null;
		
		[ASN1Element (Name = "presetId", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public PresetID PresetId {
			get {
				return presetId_;
			}
			
			set {
				presetId_ = value;
			}
		}

	public void initWithDefaults()
	{
	}

	
	/// <summary>
	/// Built once, when the type is first used, and shared by every instance.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicPresetSequenceType));
	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}				
	}

	}
	
		/// <summary>
		/// Starts null, so the wrapper carries nothing until a sequence object is assigned.
		/// </summary>
		private BlockLogicPresetSequenceType val = null;
		[ASN1Element (Name = "BlockLogicPreset", IsOptional =  false, HasTag =  true, Tag = 224, HasDefaultValue =  false, TagClass = 64)]
		public BlockLogicPresetSequenceType Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}


	public void initWithDefaults()
	{
	}

	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicPreset));
	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}				
	}

	}

}
