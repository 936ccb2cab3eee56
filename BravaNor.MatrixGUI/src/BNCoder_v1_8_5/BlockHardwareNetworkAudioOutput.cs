/*
 * Lets the org.bn coders handle the ASN.1 type BlockHardwareNetworkAudioOutput as a boxed wrapper,
 * tagged 533, around a SEQUENCE holding only the common block properties. Callers fill the nested
 * sequence, assign it to Value and give the outer object to a coder, which takes each class's
 * description from PreparedData.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "BlockHardwareNetworkAudioOutput")]
		public class BlockHardwareNetworkAudioOutput : IASN1PreparedElement
		{
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockHardwareNetworkAudioOutput));

				[ASN1Sequence (Name = "BlockHardwareNetworkAudioOutput", IsSet = false)]
				[ASN1PreparedElement]
				public class BlockHardwareNetworkAudioOutputSequenceType : IASN1PreparedElement
				{
						/// <summary>
						/// Describes the nested type; it hides the outer static field that has the
						/// same name.
						/// </summary>
						private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().
								newPreparedElementData (typeof(BlockHardwareNetworkAudioOutput.
										BlockHardwareNetworkAudioOutputSequenceType));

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
						/// Empty, so CommonProperties keeps its default value until it is set.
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

				private BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType val;

				/// <summary>
				/// The nested sequence has the same contents as BlockHardwareNetworkAudioInput's,
				/// so only the type and this tag, 533 against 532, differ. Under BER, 533 = 4×128 +
				/// 21 gives the octets 0x84 0x15.
				/// </summary>
				[ASN1Element (Name = "BlockHardwareNetworkAudioOutput", IsOptional = false, HasTag = true, Tag = 533, TagClass = 
								64, HasDefaultValue = false)]
				public BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType Value {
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
