/*
 * Describes the ASN.1 BlockHardwareAudioInput type for the BinaryNotes coders: an outer box tagged
 * application 106 wraps a SEQUENCE of five required elements. The sequence pairs the shared
 * CommonBlockProperties with four list-typed settings: gainIO, micLine, phantomPower and levelOut.
 * Each setting is held as a whole object reference. Coders find the element layout through the
 * PreparedData that each class caches when the type loads, and they encode the box tag first, then
 * the sequence fields in their declared order.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockHardwareAudioInput")]
	public class BlockHardwareAudioInput : IASN1PreparedElement {
		
		/// <summary>
		/// There is one prepared descriptor per class, created at type initialization and reused by
		/// every instance and every encode or decode.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInput));
		
		private BlockHardwareAudioInput.BlockHardwareAudioInputSequenceType val;
		
		/// <summary>
		/// Application tag 106 separates this block from the other Block types, and each of those
		/// uses its own number.
		/// </summary>
		[ASN1Element(Name = "BlockHardwareAudioInput", IsOptional =  false , HasTag =  true, Tag = 106, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public BlockHardwareAudioInput.BlockHardwareAudioInputSequenceType Value {
			get { 
				return val;
			}
			// The setter stores the reference as given, with no check, so later changes to that
			// sequence object also show through this box.
			set {
				this.val = value;
			}
		}

		public void initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockHardwareAudioInput", IsSet = false)]
		public class BlockHardwareAudioInputSequenceType : IASN1PreparedElement {
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInput.BlockHardwareAudioInputSequenceType));
			
			private CommonBlockProperties commonProperties_;
			
			private LstGainIO gainIO_;
			
			private LstMicLine micLine_;
			
			private LstPhantomPower phantomPower_;
			
			/// <summary>
			/// The output block carries levelIn, but this input block carries levelOut, both of
			/// type LstLevel.
			/// </summary>
			private LstLevel levelOut_;

			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties {
				get { 
					return commonProperties_;
				}
				set {
					this.commonProperties_ = value;
				}
			}

			[ASN1Element(Name = "gainIO", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstGainIO GainIO {
				get { 
					return gainIO_;
				}
				set {
					this.gainIO_ = value;
				}
			}

			[ASN1Element(Name = "micLine", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstMicLine MicLine {
				get { 
					return micLine_;
				}
				set {
					this.micLine_ = value;
				}
			}

			[ASN1Element(Name = "phantomPower", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstPhantomPower PhantomPower {
				get { 
					return phantomPower_;
				}
				set {
					this.phantomPower_ = value;
				}
			}

			[ASN1Element(Name = "levelOut", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstLevel LevelOut {
				get { 
					return levelOut_;
				}
				set {
					this.levelOut_ = value;
				}
			}
			
			
			/// <summary>
			/// No defaults are set, so all five element fields stay null until the caller assigns
			/// them.
			/// </summary>
			public void initWithDefaults() {
			}
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
