/*
 * Lets the org.bn coders handle the ASN.1 type BlockLogicInput as a boxed wrapper, tagged 220,
 * around a SEQUENCE of two mandatory components: the common block properties and an invert
 * setting. Callers set both on the nested sequence, store it in Value and give the outer object to
 * a coder, which reads each class's description through PreparedData.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "BlockLogicInput")]
		public class BlockLogicInput : IASN1PreparedElement
		{
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockLogicInput));

				[ASN1PreparedElement]
				[ASN1Sequence (Name = "BlockLogicInput", IsSet = false)]
				public class BlockLogicInputSequenceType : IASN1PreparedElement
				{
						/// <summary>
						/// Built for the nested type; it hides the outer static field that has the
						/// same name.
						/// </summary>
						private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockLogicInput.BlockLogicInputSequenceType));

						private CommonBlockProperties commonProperties_;
						private Invert invert_;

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
						/// Untagged and mandatory with no default, so it must hold a value before
						/// encoding.
						/// </summary>
						[ASN1Element (Name = "invert", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public Invert Invert {
								get {
										return invert_;
								}

								set {
										this.invert_ = value;
								}
						}

						#region IASN1PreparedElement Members

						/// <summary>
						/// Empty, so both fields stay at their default values.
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

				private BlockLogicInput.BlockLogicInputSequenceType val;

				/// <summary>
				/// Under BER, 220 = 1×128 + 92 gives the long-form tag octets 0x81 0x5C; this
				/// number sits between BlockHardwareLogicInput's 218 and BlockLevelToLogic's 221.
				/// </summary>
				[ASN1Element (Name = "BlockLogicInput", IsOptional = false, HasTag = true, Tag = 220, TagClass = 64, HasDefaultValue = false)]
				public BlockLogicInput.BlockLogicInputSequenceType Value {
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
