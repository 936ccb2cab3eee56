/*
 * Lets the org.bn coders handle the ASN.1 type BlockLevelToLogic as a boxed wrapper, tagged 221,
 * around a SEQUENCE of four mandatory components: the common block properties, a lower and an
 * upper threshold, and a hold time. A caller sets all four on the nested sequence, assigns it to
 * Value and hands the outer object to a coder, which reads each class's description through
 * PreparedData.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "BlockLevelToLogic")]
		public class BlockLevelToLogic : IASN1PreparedElement
		{
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockLevelToLogic));

				[ASN1Sequence (Name = "BlockLevelToLogic", IsSet = false)]
				[ASN1PreparedElement]
				public class BlockLevelToLogicSequenceType : IASN1PreparedElement
				{
						/// <summary>
						/// Describes the nested type and hides the outer field of the same name
						/// within this class.
						/// </summary>
						private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockLevelToLogic.BlockLevelToLogicSequenceType));

						private CommonBlockProperties commonProperties_;
						/// <summary>
						/// Both thresholds use the Threshold type, and nothing in this class checks
						/// how they relate to each other.
						/// </summary>
						private Threshold thresholdLower_;
						private Threshold thresholdUpper_;
						private HoldTime holdTime_;

						[ASN1Element (Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public CommonBlockProperties CommonProperties {
								get {
										return commonProperties_;
								}

								set {
										this.commonProperties_ = value;
								}
						}

						[ASN1Element (Name = "thresholdLower", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public Threshold ThresholdLower {
								get {
										return thresholdLower_;
								}

								set {
										this.thresholdLower_ = value;
								}
						}

						[ASN1Element (Name = "thresholdUpper", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public Threshold ThresholdUpper {
								get {
										return thresholdUpper_;
								}

								set {
										this.thresholdUpper_ = value;
								}
						}

						/// <summary>
						/// The property is named after its type, so a bare HoldTime inside the
						/// class refers to the property.
						/// </summary>
						[ASN1Element (Name = "holdTime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public HoldTime HoldTime {
								get {
										return holdTime_;
								}

								set {
										this.holdTime_ = value;
								}
						}

						#region IASN1PreparedElement Members

						/// <summary>
						/// Empty, so none of the four components is filled in here.
						/// </summary>
						public void initWithDefaults ()
						{
						}

						public IASN1PreparedElementData PreparedData {
								get {
										return preparedData;
								}
						}

						#endregion
				}

				private BlockLevelToLogic.BlockLevelToLogicSequenceType val;

				/// <summary>
				/// Under BER, 221 = 1×128 + 93, so the long-form tag octets after the leading one
				/// are 0x81 0x5D.
				/// </summary>
				[ASN1Element (Name = "BlockLevelToLogic", IsOptional = false, HasTag = true, Tag = 221, TagClass = 64, HasDefaultValue = false)]
				public BlockLevelToLogic.BlockLevelToLogicSequenceType Value {
						get {
								return this.val;
						}

						set {
								this.val = value;
						}
				}

				#region IASN1PreparedElement Members


				public void initWithDefaults ()
				{
				}

				public IASN1PreparedElementData PreparedData {
						get {
								return preparedData;
						}
				}

				#endregion
		}
}
