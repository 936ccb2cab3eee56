/*
 * Describes a DMX-control block for the org.bn ASN.1 coders as a boxed value under application tag
 * 545 that wraps an ordered three-element sequence: common properties, an enable value and a list
 * of DMX values. Each type keeps a static prepared description that the coders use, and every
 * element starts null.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockDMXControl")]
	public class BlockDMXControl : IASN1PreparedElement
	{		

	private BlockDMXControlSequenceType val;

	/// <summary>
	/// APPLICATION tag 545 is the number a decoder matches to select this type.
	/// </summary>
	[ASN1Element (Name = "BlockDMXControl", IsOptional =  false , HasTag =  true, Tag = 545, TagClass =  TagClass.APPLICATION , HasDefaultValue =  false)]
	public  BlockDMXControlSequenceType Value {
		get {
			return val;
		}

		set {
			this.val = value;
		}
	}

	public BlockDMXControl ()
	{
	}
	
	public void initWithDefaults() {
	}

        /// <summary>
        /// One shared instance per type, created on first use.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXControl));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }


	[ASN1PreparedElement]
	[ASN1Sequence (Name = "BlockDMXControl", IsSet = false )]
	public class BlockDMXControlSequenceType : IASN1PreparedElement
	{
		private CommonBlockProperties commonProperties_ = null;
		private Enable enable_ = null;
		/// <summary>
		/// dmxValue is the last of the three elements, so it is encoded after enable.
		/// </summary>
		private LstDMXValue dmxValue_ = null;
				[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  CommonBlockProperties CommonProperties {
			get {
				return commonProperties_;
			}

			set {
				commonProperties_ = value;
			}
		}
		
		[ASN1Element (Name = "enable", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  Enable Enable {
			get {
				return enable_;
			}

			set {
				enable_ = value;
			}
		}
		
		[ASN1Element (Name = "dmxValue", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  LstDMXValue DmxValue {
			get {
				return dmxValue_;
			}

			set {
				dmxValue_ = value;
			}
		}
				
	/// <summary>
	/// Assigns no defaults, so values come only from the caller or from a decoded message.
	/// </summary>
	public void initWithDefaults() {
	}

	/// <summary>
	/// This description covers the three-element sequence, not the boxed wrapper.
	/// </summary>
	private static IASN1PreparedElementData preparedData =
		CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXControlSequenceType));
	public IASN1PreparedElementData PreparedData {
		get {
				return preparedData;
			}
	}
}		
	}
}
