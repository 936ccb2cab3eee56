/*
 * Lets the org.bn coders handle the ASN.1 type BlockHardwareLogicInput as a boxed wrapper, tagged
 * 218, around a SEQUENCE that holds only the common block properties. A caller fills the nested
 * sequence, assigns it to Value and hands the outer object to a coder, which reads each class's
 * description through PreparedData.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "BlockHardwareLogicInput")]
		public class BlockHardwareLogicInput : IASN1PreparedElement
		{
				/// <summary>
				/// Built once per class from its Type object; every instance returns this same
				/// object from PreparedData.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockHardwareLogicInput));

				[ASN1Sequence (Name = "BlockHardwareLogicInput", IsSet = false)]
				[ASN1PreparedElement]
				public class BlockHardwareLogicInputSequenceType : IASN1PreparedElement
				{
						private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().
								newPreparedElementData (typeof(BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType));

						private CommonBlockProperties commonProperties_;

						/// <summary>
						/// The single component is mandatory with no default value.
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

						/// <summary>
						/// Does nothing, so CommonProperties stays at its default until it is set.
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

				private BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType val;

				/// <summary>
				/// Under BER the long tag form applies, since 218 &gt; 30: 218 = 1×128 + 90, giving
				/// the octets 0x81 0x5A.
				/// </summary>
				[ASN1Element (Name = "BlockHardwareLogicInput", IsOptional = false, HasTag = true, Tag = 218, TagClass = 
								64, HasDefaultValue = false)]
				public BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType Value {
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
