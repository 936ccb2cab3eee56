/*
 * Lets the org.bn coders read and write the ASN.1 type BlockHardwareAudioOutput as an outer boxed
 * class, tagged 107, that wraps a nested SEQUENCE class. The sequence has three mandatory
 * components: the common block properties, a gain IO list and an input level list. A caller fills
 * the sequence, assigns it to Value and passes the outer object to a coder, which takes each
 * class's description from PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;


		[ASN1BoxedType (Name = "BlockHardwareAudioOutput")]
		[ASN1PreparedElement]
		public class BlockHardwareAudioOutput : IASN1PreparedElement
		{
				/// <summary>
				/// Created once, on first use of the class, from its Type object and shared by all
				/// instances.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockHardwareAudioOutput));

				[ASN1PreparedElement]
				[ASN1Sequence (Name = "BlockHardwareAudioOutput", IsSet = false)]
				public class BlockHardwareAudioOutputSequenceType : IASN1PreparedElement
				{
						/// <summary>
						/// Has the same name as the outer static field, so it hides that field
						/// inside the nested class and describes the nested type instead.
						/// </summary>
						private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType));

						private CommonBlockProperties commonProperties_;
						private LstGainIO gainIO_;
						private LstLevel levelIn_;

						/// <summary>
						/// Every component here is mandatory, untagged and has no default, so each
						/// needs a value before encoding.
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

						[ASN1Element (Name = "gainIO", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public LstGainIO GainIO {
								get {
										return gainIO_;
								}

								set {
										this.gainIO_ = value;
								}
						}

						[ASN1Element (Name = "levelIn", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public LstLevel LevelIn {
								get {
										return levelIn_;
								}

								set {
										this.levelIn_ = value;
								}
						}


						/// <summary>
						/// Empty, so all three fields keep their default values until a caller sets
						/// them.
						/// </summary>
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

				private BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType val;

				/// <summary>
				/// The tag is on the outer element; the inner sequence and its components declare
				/// none.
				/// </summary>
				[ASN1Element (Name = "BlockHardwareAudioOutput", IsOptional = false, HasTag = true, Tag = 107, TagClass = 
								64, HasDefaultValue = false)]
				public BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType Value {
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
