/*
 * Lets the org.bn coders handle the ASN.1 type BlockHardwareNetworkAudioInput as a boxed wrapper,
 * tagged 532, around a SEQUENCE holding only the common block properties. A caller fills the
 * nested sequence, assigns it to Value and passes the outer object to a coder, which gets the
 * description of each class from PreparedData.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "BlockHardwareNetworkAudioInput")]
		public class BlockHardwareNetworkAudioInput : IASN1PreparedElement
		{
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockHardwareNetworkAudioInput));

				[ASN1Sequence (Name = "BlockHardwareNetworkAudioInput", IsSet = false)]
				[ASN1PreparedElement]
				public class BlockHardwareNetworkAudioInputSequenceType : IASN1PreparedElement
				{
						/// <summary>
						/// Built for the nested type and hides the outer field of the same name
						/// within this class.
						/// </summary>
						private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().
								newPreparedElementData (typeof(BlockHardwareNetworkAudioInput.
										BlockHardwareNetworkAudioInputSequenceType));

						private CommonBlockProperties commonProperties_;

						/// <summary>
						/// Mandatory, untagged and without default, so it has to be set before
						/// encoding.
						/// </summary>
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

				private BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType val;

				/// <summary>
				/// Under BER, 532 = 4×128 + 20, so the long-form tag octets after the leading one
				/// are 0x84 0x14.
				/// </summary>
				[ASN1Element (Name = "BlockHardwareNetworkAudioInput", IsOptional = false, HasTag = true, Tag = 532, TagClass = 
								64, HasDefaultValue = false)]
				public BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType Value {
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
