/*
 * Lets the org.bn coders handle the ASN.1 type BlockLevel as a boxed wrapper, tagged 101, around a
 * SEQUENCE of six mandatory components: the common block properties, fade, level, mute, wait and
 * phase reverse. A caller fills every component on the nested sequence, assigns it to Value and
 * passes the outer object to a coder. The coder takes each class's description from PreparedData,
 * and that static object is shared by all instances of its class.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
		[ASN1BoxedType (Name = "BlockLevel")]
		[ASN1PreparedElement]
		public class BlockLevel : IASN1PreparedElement
		{
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockLevel));

				[ASN1Sequence (Name = "BlockLevel", IsSet = false)]
				[ASN1PreparedElement]
				public class BlockLevelSequenceType : IASN1PreparedElement
				{
						/// <summary>
						/// Built for the nested type; it hides the outer static field of the same
						/// name inside this class.
						/// </summary>
						private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockLevel.BlockLevelSequenceType));

						private CommonBlockProperties commonProperties_;
						private Fade fade_;
						private Level level_;
						private Mute mute_;
						private Wait wait_;
						private PhaseReverse phaseReverse_;

						/// <summary>
						/// All six components are untagged and have no default, so each needs a
						/// value before encoding.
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

						[ASN1Element (Name = "fade", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public Fade Fade {
								get {
										return fade_;
								}

								set {
										this.fade_ = value;
								}
						}

						/// <summary>
						/// The property and its type share the name Level, so inside this class a
						/// bare Level refers to the property.
						/// </summary>
						[ASN1Element (Name = "level", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public Level Level {
								get {
										return level_;
								}

								set {
										this.level_ = value;
								}
						}

						[ASN1Element (Name = "mute", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public Mute Mute {
								get {
										return mute_;
								}

								set {
										this.mute_ = value;
								}
						}

						[ASN1Element (Name = "wait", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public Wait Wait {
								get {
										return wait_;
								}

								set {
										this.wait_ = value;
								}
						}

						[ASN1Element (Name = "phaseReverse", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public PhaseReverse PhaseReverse {
								get {
										return phaseReverse_;
								}

								set {
										this.phaseReverse_ = value;
								}
						}

						#region IASN1PreparedElement Members

						/// <summary>
						/// Does nothing, so all six fields keep their default values until set.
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

				private BlockLevel.BlockLevelSequenceType val;

				/// <summary>
				/// Under BER, 101 is above 30 and below 128, so the long tag form adds one octet,
				/// 0x65.
				/// </summary>
				[ASN1Element (Name = "BlockLevel", IsOptional = false, HasTag = true, Tag = 101, TagClass = 64, HasDefaultValue = false)]
				public BlockLevel.BlockLevelSequenceType Value {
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
