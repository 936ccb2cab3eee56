/*
 * Lets the org.bn coders handle the ASN.1 type BlockLogicFunction as a boxed wrapper, tagged 402,
 * around a SEQUENCE of two mandatory components: the common block properties and a logic function
 * type. A caller sets both on the nested sequence, assigns it to Value and gives the outer object
 * to a coder, which uses PreparedData for each class's description.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "BlockLogicFunction")]
		public class BlockLogicFunction : IASN1PreparedElement
		{
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockLogicFunction));

				[ASN1Sequence (Name = "BlockLogicFunction", IsSet = false)]
				[ASN1PreparedElement]
				public class BlockLogicFunctionSequenceType : IASN1PreparedElement
				{
						/// <summary>
						/// Describes the nested type and, because it has the same name, hides the
						/// outer field within this class.
						/// </summary>
						private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockLogicFunction.BlockLogicFunctionSequenceType));

						private CommonBlockProperties commonProperties_;
						private LogicFunctionType logicFunctionType_;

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
						/// Mandatory with no default; the property name matches its type, so inside
						/// this class the bare name refers to the property.
						/// </summary>
						[ASN1Element (Name = "logicFunctionType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public LogicFunctionType LogicFunctionType {
								get {
										return logicFunctionType_;
								}

								set {
										this.logicFunctionType_ = value;
								}
						}

						#region IASN1PreparedElement Members

						/// <summary>
						/// Does nothing, so neither component is filled in here.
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

				private BlockLogicFunction.BlockLogicFunctionSequenceType val;

				/// <summary>
				/// Under BER, 402 = 3×128 + 18, so the long-form tag octets after the leading one
				/// are 0x83 0x12.
				/// </summary>
				[ASN1Element (Name = "BlockLogicFunction", IsOptional = false, HasTag = true, Tag = 402, TagClass = 64, HasDefaultValue = false)]
				public BlockLogicFunction.BlockLogicFunctionSequenceType Value {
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
