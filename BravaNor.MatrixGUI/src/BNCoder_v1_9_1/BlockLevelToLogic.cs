/*
 * Describes the ASN.1 BlockLevelToLogic type for the BinaryNotes coders as a box under application
 * tag 221. The box wraps a SEQUENCE of four required elements: commonProperties, thresholdLower,
 * thresholdUpper and holdTime. Both thresholds use the Threshold type, and nothing in these
 * classes checks how the two values relate. As with the other Block types, each class exposes a
 * PreparedData descriptor that CoderFactory creates once at type initialization.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockLevelToLogic")]
	public class BlockLevelToLogic : IASN1PreparedElement {
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelToLogic));
		
		private BlockLevelToLogic.BlockLevelToLogicSequenceType val;
		
		/// <summary>
		/// Application tag 221 identifies this box among the Block types.
		/// </summary>
		[ASN1Element(Name = "BlockLevelToLogic", IsOptional =  false , HasTag =  true, Tag = 221, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public BlockLevelToLogic.BlockLevelToLogicSequenceType Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}

		public void initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockLevelToLogic", IsSet = false)]
		public class BlockLevelToLogicSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelToLogic.BlockLevelToLogicSequenceType));
			
			private CommonBlockProperties commonProperties_;
			
			/// <summary>
			/// The lower threshold comes before the upper one in the sequence, and the setters
			/// accept any pair of values.
			/// </summary>
			private Threshold thresholdLower_;
			
			private Threshold thresholdUpper_;
			
			private HoldTime holdTime_;

			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties {
				get { 
					return commonProperties_;
				}
				set {
					this.commonProperties_ = value;
				}
			}

			[ASN1Element(Name = "thresholdLower", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Threshold ThresholdLower {
				get { 
					return thresholdLower_;
				}
				set {
					this.thresholdLower_ = value;
				}
			}

			[ASN1Element(Name = "thresholdUpper", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Threshold ThresholdUpper {
				get { 
					return thresholdUpper_;
				}
				set {
					this.thresholdUpper_ = value;
				}
			}

			/// <summary>
			/// This is the last element of the sequence, encoded after both thresholds.
			/// </summary>
			[ASN1Element(Name = "holdTime", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HoldTime HoldTime {
				get { 
					return holdTime_;
				}
				set {
					this.holdTime_ = value;
				}
			}
			
			
			/// <summary>
			/// The method is empty, so the fields stay null.
			/// </summary>
			public void initWithDefaults() {
			}
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
