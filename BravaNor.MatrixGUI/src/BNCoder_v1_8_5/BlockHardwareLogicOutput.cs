/*
 * Lets the org.bn coders handle the ASN.1 type BlockHardwareLogicOutput as a boxed wrapper, tagged
 * 262, around a SEQUENCE whose one component is the common block properties. Callers set
 * CommonProperties on the nested sequence, put it in Value and give the outer object to a coder,
 * which uses PreparedData for each class's description.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
		[ASN1BoxedType (Name = "BlockHardwareLogicOutput")]
		[ASN1PreparedElement]
		public class BlockHardwareLogicOutput : IASN1PreparedElement
		{
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockHardwareLogicOutput));

				[ASN1PreparedElement]
				[ASN1Sequence (Name = "BlockHardwareLogicOutput", IsSet = false)]
				public class BlockHardwareLogicOutputSequenceType : IASN1PreparedElement
				{
						/// <summary>
						/// Separate from the outer class's field of the same name, which it hides
						/// here; it is built for the nested type.
						/// </summary>
						private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().
								newPreparedElementData (typeof(BlockHardwareLogicOutput.
										BlockHardwareLogicOutputSequenceType));

						private CommonBlockProperties commonProperties_;

						[ASN1Element (Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public CommonBlockProperties CommonProperties {
								get {
										return commonProperties_;
								}

								set {
										this.commonProperties_ = value;
								}
						}

						#region IASN1PreparedElement Members

						/// <summary>
						/// Empty, so the mandatory component is not filled in here.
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

				private BlockHardwareLogicOutput.BlockHardwareLogicOutputSequenceType val;

				/// <summary>
				/// With BER, 262 needs two tag octets after the leading one: 262 = 2×128 + 6,
				/// giving 0x82 0x06.
				/// </summary>
				[ASN1Element (Name = "BlockHardwareLogicOutput", IsOptional = false, HasTag = true, Tag = 262, TagClass = 
								64, HasDefaultValue = false)]
				public BlockHardwareLogicOutput.BlockHardwareLogicOutputSequenceType Value {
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
