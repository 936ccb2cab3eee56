/*
 * Maps the ASN.1 type BlockParamID for the org.bn coder: a boxed wrapper, tagged 424 with tag
 * class 64, around a SEQUENCE. The sequence holds a stack ID, a block ID and an optional DSP
 * channel number. Unlike the block types beside it, it has no common block properties. The channel
 * is its only optional element, and its presence is tracked by a separate flag.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		using org.bn;
		using org.bn.attributes;
		using org.bn.attributes.constraints;
		using org.bn.coders;
		using org.bn.types;


	[ASN1BoxedType (Name = "BlockParamID")]
	[ASN1PreparedElement]
	public class BlockParamID: IASN1PreparedElement
	{
		
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "BlockParamID", IsSet = false)]
	public class BlockParamIDSequenceType: IASN1PreparedElement
	{
		
		/// <summary>
		/// Mandatory, starts null, and is stored by reference exactly as assigned.
		/// </summary>
		private StackID stackID_ = null;
		
		[ASN1Element (Name = "stackID", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public StackID StackID {
			get {
				return stackID_;
			}
			
			set {
				stackID_ = value;
			}
		}

		
		private BlockID blockID_ = null;
		
		[ASN1Element (Name = "blockID", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public BlockID BlockID {
			get {
				return blockID_;
			}
			
			set {
				blockID_ = value;
			}
		}

		
		private DspChannelNum channel_ = null;
		
		[ASN1Element (Name = "channel", IsOptional =  true, HasTag =  false, HasDefaultValue =  false)]
		public DspChannelNum Channel {
			get {
				return channel_;
			}
			
			// Any assignment, null included, sets the presence flag. Nothing in this class sets
			// the flag back to false.
			set {
				channel_ = value;
				channel_present = true;
			}
		}
		
		/// <summary>
		/// False on a new instance, so an unset channel reports absent even though Channel returns
		/// null in both cases.
		/// </summary>
		private bool channel_present = false;
		
		/// <summary>
		/// Reports the flag, not whether Channel is non-null. The two can differ after a null
		/// assignment.
		/// </summary>
		public bool isChannelPresent() {
			return channel_present;
		}
		
		
	public void initWithDefaults()
	{
	}

	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamIDSequenceType));
	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}				
	}

	}
	
		/// <summary>
		/// Null until set. The wrapper's Value element carries tag 424.
		/// </summary>
		private BlockParamIDSequenceType val = null;
		[ASN1Element (Name = "BlockParamID", IsOptional =  false, HasTag =  true, Tag = 424, HasDefaultValue =  false, TagClass = 64)]
		public BlockParamIDSequenceType Value {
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

	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamID));
	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}				
	}

	}

}
