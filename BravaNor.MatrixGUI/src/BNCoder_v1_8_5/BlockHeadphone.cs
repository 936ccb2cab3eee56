/*
 * Lets the org.bn coders handle the ASN.1 type BlockHeadphone as a boxed wrapper, tagged 471,
 * around a SEQUENCE of seven mandatory components. After the common block properties come three
 * left/right pairs: a source block, a source channel and a gain for each side. A caller fills all
 * seven properties on the nested sequence, assigns it to Value and gives the outer object to a
 * coder, which reads each class's description through PreparedData.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "BlockHeadphone")]
		public class BlockHeadphone : IASN1PreparedElement
		{
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockHeadphone));

				[ASN1PreparedElement]
				[ASN1Sequence (Name = "BlockHeadphone", IsSet = false)]
				public class BlockHeadphoneSequenceType : IASN1PreparedElement
				{
						/// <summary>
						/// Built once for the nested type; within it, this field hides the outer
						/// one of the same name.
						/// </summary>
						private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockHeadphone.BlockHeadphoneSequenceType));

						private CommonBlockProperties commonProperties_;
						/// <summary>
						/// The source block and source channel for each side are separate fields,
						/// so left and right can be taken from different blocks and channels.
						/// </summary>
						private HeadphoneSource sourceBlockL_;
						private HeadphoneSource sourceBlockR_;
						private DspChannelNum sourceChannelL_;
						private DspChannelNum sourceChannelR_;
						/// <summary>
						/// The gain for each side uses the Level type that BlockLevel also uses for
						/// its level component.
						/// </summary>
						private Level gainL_;
						private Level gainR_;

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
						/// Like every component here, this has no tag of its own and no default, so
						/// it must be set before encoding.
						/// </summary>
						[ASN1Element (Name = "sourceBlockL", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public HeadphoneSource SourceBlockL {
								get {
										return sourceBlockL_;
								}

								set {
										this.sourceBlockL_ = value;
								}
						}

						[ASN1Element (Name = "sourceBlockR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public HeadphoneSource SourceBlockR {
								get {
										return sourceBlockR_;
								}

								set {
										this.sourceBlockR_ = value;
								}
						}

						[ASN1Element (Name = "sourceChannelL", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public DspChannelNum SourceChannelL {
								get {
										return sourceChannelL_;
								}

								set {
										this.sourceChannelL_ = value;
								}
						}

						[ASN1Element (Name = "sourceChannelR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public DspChannelNum SourceChannelR {
								get {
										return sourceChannelR_;
								}

								set {
										this.sourceChannelR_ = value;
								}
						}

						[ASN1Element (Name = "gainL", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public Level GainL {
								get {
										return gainL_;
								}

								set {
										this.gainL_ = value;
								}
						}

						[ASN1Element (Name = "gainR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public Level GainR {
								get {
										return gainR_;
								}

								set {
										this.gainR_ = value;
								}
						}

						#region IASN1PreparedElement Members

						/// <summary>
						/// Empty, so none of the seven fields is filled in and each keeps its
						/// default value.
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

				private BlockHeadphone.BlockHeadphoneSequenceType val;

				/// <summary>
				/// Under BER, 471 = 3×128 + 87, so the long-form tag octets after the leading one
				/// are 0x83 0x57.
				/// </summary>
				[ASN1Element (Name = "BlockHeadphone", IsOptional = false, HasTag = true, Tag = 471, TagClass = 64, HasDefaultValue = false)]
				public BlockHeadphone.BlockHeadphoneSequenceType Value {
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
