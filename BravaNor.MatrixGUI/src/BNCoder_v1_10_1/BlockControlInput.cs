/*
 * Describes a control-input block for the org.bn ASN.1 coders as a boxed value under application
 * tag 216 that wraps a five-element ordered sequence. Value carries the sequence, and both types
 * expose a static prepared description that the coders use when they walk the elements. After the
 * shared common properties, the sequence holds a minimum and a maximum for voltage and then for
 * level. Nothing here checks that a minimum lies below its maximum.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockControlInput")]
	public class BlockControlInput : IASN1PreparedElement
	{		

	private BlockControlInputSequenceType val;

	/// <summary>
	/// APPLICATION tag 216 is what tells this block apart from the other block types on the wire.
	/// </summary>
	[ASN1Element (Name = "BlockControlInput", IsOptional =  false , HasTag =  true, Tag = 216, TagClass =  TagClass.APPLICATION , HasDefaultValue =  false)]
	public  BlockControlInputSequenceType Value {
		get {
			return val;
		}

		set {
			this.val = value;
		}
	}

	public BlockControlInput ()
	{
	}
	
	public void initWithDefaults() {
	}

        /// <summary>
        /// Built once per type; all BlockControlInput instances return this same object.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInput));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }



	/// <summary>
	/// Because IsSet is false, the element order is the declared order: commonProperties,
	/// voltageMin, voltageMax, levelMin, levelMax.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "BlockControlInput", IsSet = false )]
	public class BlockControlInputSequenceType : IASN1PreparedElement
	{
		private CommonBlockProperties commonProperties_ = null;
		/// <summary>
		/// The Min and Max fields share a type and are untagged, so only their position in the
		/// sequence keeps voltageMin and voltageMax apart.
		/// </summary>
		private Voltage voltageMin_ = null;
		private Voltage voltageMax_ = null;
		private Level levelMin_ = null;
		private Level levelMax_ = null;
				[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  CommonBlockProperties CommonProperties {
			get {
				return commonProperties_;
			}

			set {
				commonProperties_ = value;
			}
		}
		
		[ASN1Element (Name = "voltageMin", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Voltage VoltageMin {
			get {
				return voltageMin_;
			}

			set {
				voltageMin_ = value;
			}
		}
		
		[ASN1Element (Name = "voltageMax", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Voltage VoltageMax {
			get {
				return voltageMax_;
			}

			set {
				voltageMax_ = value;
			}
		}
		
		[ASN1Element (Name = "levelMin", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Level LevelMin {
			get {
				return levelMin_;
			}

			set {
				levelMin_ = value;
			}
		}
		
		[ASN1Element (Name = "levelMax", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Level LevelMax {
			get {
				return levelMax_;
			}

			set {
				levelMax_ = value;
			}
		}
				
	/// <summary>
	/// Leaves all five elements null; their values come from the caller or from decoding.
	/// </summary>
	public void initWithDefaults() {
	}

	private static IASN1PreparedElementData preparedData =
		CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInputSequenceType));
	public IASN1PreparedElementData PreparedData {
		get {
				return preparedData;
			}
	}
}		
	}
}
