/*
 * Lets the org.bn coders handle the ASN.1 type BlockLogicDelay as a boxed wrapper, tagged 219,
 * around a SEQUENCE of two mandatory components: the common block properties and a logic delay.
 * Callers set both on the nested sequence, put it in Value and pass the outer object to a coder,
 * which takes each class's description from PreparedData.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "BlockLogicDelay")]
		public class BlockLogicDelay : IASN1PreparedElement
		{
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockLogicDelay));

				[ASN1Sequence (Name = "BlockLogicDelay", IsSet = false)]
				[ASN1PreparedElement]
				public class BlockLogicDelaySequenceType : IASN1PreparedElement
				{
						/// <summary>
						/// Built for the nested type; it hides the outer static field of the same
						/// name.
						/// </summary>
						private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockLogicDelay.BlockLogicDelaySequenceType));

						private CommonBlockProperties commonProperties_;
						private LogicDelay logicDelay_;

						[ASN1Element (Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public CommonBlockProperties CommonProperties {
								get {
										return commonProperties_;
								}

								set {
										this.commonProperties_ = value;
								}
						}

						/// <summary>
						/// Mandatory, untagged and without default, like commonProperties, so it
						/// must be set before encoding.
						/// </summary>
						[ASN1Element (Name = "logicDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public LogicDelay LogicDelay {
								get {
										return logicDelay_;
								}

								set {
										this.logicDelay_ = value;
								}
						}

						#region IASN1PreparedElement Members

						/// <summary>
						/// Empty, so both fields keep their defaults until a caller sets them.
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

				private BlockLogicDelay.BlockLogicDelaySequenceType val;

				/// <summary>
				/// Under BER, 219 = 1×128 + 91 gives the long-form tag octets 0x81 0x5B.
				/// </summary>
				[ASN1Element (Name = "BlockLogicDelay", IsOptional = false, HasTag = true, Tag = 219, TagClass = 64, HasDefaultValue = false)]
				public BlockLogicDelay.BlockLogicDelaySequenceType Value {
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
