/*
 * Lets the org.bn coders handle the ASN.1 type BlockHardwareControlInput as a boxed wrapper,
 * tagged 217, around a SEQUENCE whose only component is the common block properties. Callers set
 * CommonProperties on the nested sequence, store it in Value and give the outer object to a coder,
 * which gets each class's description from PreparedData.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
		[ASN1BoxedType (Name = "BlockHardwareControlInput")]
		[ASN1PreparedElement]
		public class BlockHardwareControlInput : IASN1PreparedElement
		{
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockHardwareControlInput));

				[ASN1PreparedElement]
				[ASN1Sequence (Name = "BlockHardwareControlInput", IsSet = false)]
				public class BlockHardwareControlInputSequenceType : IASN1PreparedElement
				{
						/// <summary>
						/// Describes the nested type, and hides the outer field of the same name
						/// inside this class.
						/// </summary>
						private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().
								newPreparedElementData (typeof(BlockHardwareControlInput.
										BlockHardwareControlInputSequenceType));

						private CommonBlockProperties commonProperties_;

						/// <summary>
						/// Mandatory and untagged, so it appears under its own type's encoding and
						/// must be set before encoding.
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


						public void initWithDefaults ()
						{
						}

						#region IASN1PreparedElement Members

						public IASN1PreparedElementData PreparedData {
								get {
										return preparedData;
								}
						}

						#endregion
				}

				private BlockHardwareControlInput.BlockHardwareControlInputSequenceType val;

				/// <summary>
				/// Under BER, a tag number above 30 uses the long form; 217 = 1×128 + 89 gives the
				/// octets 0x81 0x59 after the leading identifier octet.
				/// </summary>
				[ASN1Element (Name = "BlockHardwareControlInput", IsOptional = false, HasTag = true, Tag = 217, TagClass = 
								64, HasDefaultValue = false)]
				public BlockHardwareControlInput.BlockHardwareControlInputSequenceType Value {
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
