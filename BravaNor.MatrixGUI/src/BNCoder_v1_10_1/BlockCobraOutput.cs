/*
 * Maps one ASN.1 value for the org.bn coders through two types: an outer boxed type that wraps a
 * single value under application tag 531, and a nested ordered sequence that holds the nine
 * elements of that value. Encoding goes from the outer object's Value into the sequence, whose
 * elements are written in their declared order, and decoding fills the same properties back in
 * that order. Each type keeps its own static prepared-data description, built once, which the
 * coders read in place of inspecting the attributes on every call. No defaults are ever assigned,
 * so every element starts null until a caller or the decoder sets it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockCobraOutput")]
	public class BlockCobraOutput : IASN1PreparedElement
	{		

	/// <summary>
	/// Holds the wrapped sequence; it stays null until Value is assigned, because neither the
	/// constructor nor initWithDefaults touches it.
	/// </summary>
	private BlockCobraOutputSequenceType val;

	/// <summary>
	/// A decoder matches APPLICATION tag 531 to recognise this block, so the number must agree with
	/// the peer's schema and must differ from the other block types' tags.
	/// </summary>
	[ASN1Element (Name = "BlockCobraOutput", IsOptional =  false , HasTag =  true, Tag = 531, TagClass =  TagClass.APPLICATION , HasDefaultValue =  false)]
	public  BlockCobraOutputSequenceType Value {
		get {
			return val;
		}

		set {
			this.val = value;
		}
	}

	public BlockCobraOutput ()
	{
	}
	
	/// <summary>
	/// Assigns nothing, so calling it leaves val as it was, null on a fresh instance.
	/// </summary>
	public void initWithDefaults() {
	}

        /// <summary>
        /// Created once when the type is first used and shared by every instance, so instances
        /// never build their own copy.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraOutput));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }


	/// <summary>
	/// Every element below is declared non-optional with no default, so a caller should assign all
	/// nine properties before encoding.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "BlockCobraOutput", IsSet = false )]
	public class BlockCobraOutputSequenceType : IASN1PreparedElement
	{
		private CommonBlockProperties commonProperties_ = null;
		private CobraBundleNumber txBundleNumber_ = null;
		private CobraTxSubCount txSubCount_ = null;
		private CobraTxUnicastMode txUnicastMode_ = null;
		private CobraTxMaxUnicast txMaxUnicast_ = null;
		private LstCobraSubMap txSubMap_ = null;
		private LstCobraSubFormat txSubFormat_ = null;
		private CobraDropouts txDropouts_ = null;
		private CobraTxReceivers txReceivers_ = null;


		[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  CommonBlockProperties CommonProperties {
			get {
				return commonProperties_;
			}

			set {
				commonProperties_ = value;
			}
		}


		[ASN1Element (Name = "txBundleNumber", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  CobraBundleNumber TxBundleNumber {
			get {
				return txBundleNumber_;
			}

			set {
				txBundleNumber_ = value;
			}
		}


		[ASN1Element (Name = "txSubCount", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  CobraTxSubCount TxSubCount {
			get {
				return txSubCount_;
			}

			set {
				txSubCount_ = value;
			}
		}


		[ASN1Element (Name = "txUnicastMode", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  CobraTxUnicastMode TxUnicastMode {
			get {
				return txUnicastMode_;
			}

			set {
				txUnicastMode_ = value;
			}
		}


		[ASN1Element (Name = "txMaxUnicast", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  CobraTxMaxUnicast TxMaxUnicast {
			get {
				return txMaxUnicast_;
			}

			set {
				txMaxUnicast_ = value;
			}
		}


		[ASN1Element (Name = "txSubMap", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstCobraSubMap TxSubMap {
			get {
				return txSubMap_;
			}

			set {
				txSubMap_ = value;
			}
		}


		[ASN1Element (Name = "txSubFormat", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstCobraSubFormat TxSubFormat {
			get {
				return txSubFormat_;
			}

			set {
				txSubFormat_ = value;
			}
		}


		[ASN1Element (Name = "txDropouts", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  CobraDropouts TxDropouts {
			get {
				return txDropouts_;
			}

			set {
				txDropouts_ = value;
			}
		}


		[ASN1Element (Name = "txReceivers", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  CobraTxReceivers TxReceivers {
			get {
				return txReceivers_;
			}

			set {
				txReceivers_ = value;
			}
		}
		
	/// <summary>
	/// Empty like the outer one, so a new sequence still has all nine elements null.
	/// </summary>
	public void initWithDefaults() {
	}

	/// <summary>
	/// The nested type gets its own prepared description because its attributes, a sequence of nine
	/// elements, differ from the boxed wrapper's.
	/// </summary>
	private static IASN1PreparedElementData preparedData =
		CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraOutputSequenceType));
	public IASN1PreparedElementData PreparedData {
		get {
				return preparedData;
			}
	}
}		
	}
}
