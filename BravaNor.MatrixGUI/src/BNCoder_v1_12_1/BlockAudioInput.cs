/*
 * Defines an ASN.1 SEQUENCE of five required members and boxes it under application tag 100, so
 * the BinaryNotes coder can encode and decode it as one tagged element. The nested sequence type
 * carries the members, and the outer class carries only the tag and a reference to the nested
 * value. Each class builds its prepared metadata once in a static field.
 */
namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.ctypes;
	
	[ASN1BoxedType (Name = "BlockAudioInput")]
	[ASN1PreparedElement]
	public class BlockAudioInput : IASN1PreparedElement
	{
		/// <summary>
		/// A SEQUENCE, not a SET, so the declared order commonProperties, micLine, phantomPower,
		/// gainMic, gainLine fixes the order of the encoded members.
		/// </summary>
		[ASN1Sequence (Name = "BlockAudioInput", IsSet = false )]
		[ASN1PreparedElement]
		public class BlockAudioInputSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			
			private MicLine micLine_;
			
			[ASN1Element (Name = "micLine", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public MicLine MicLine {
				get { return micLine_; }
				set { micLine_ = value; }
			}
			
			private PhantomPower phantomPower_;
			
			[ASN1Element (Name = "phantomPower", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PhantomPower PhantomPower {
				get { return phantomPower_; }
				set { phantomPower_ = value; }
			}
			
			private GainMic gainMic_;
			
			[ASN1Element (Name = "gainMic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public GainMic GainMic {
				get { return gainMic_; }
				set { gainMic_ = value; }
			}
			
			private GainLine gainLine_;
			
			[ASN1Element (Name = "gainLine", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public GainLine GainLine {
				get { return gainLine_; }
				set { gainLine_ = value; }
			}
			
			
				private static IASN1PreparedElementData preparedData =
					CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInputSequenceType));
				
				public IASN1PreparedElementData PreparedData {
					get { return preparedData; }
				}

			
			/// <summary>
			/// Empty, so none of the five members is created here and each stays null until
			/// assigned.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
		}
		/// <summary>
		/// Null after construction, since initWithDefaults leaves it unset.
		/// </summary>
		private BlockAudioInputSequenceType val;
		[ASN1Element (Name = "BlockAudioInput", IsOptional =  false , HasTag =  true, Tag = 100, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BlockAudioInputSequenceType Value {
		get { return val; }
		set { this.val = value; }
		}
	
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInput));
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
}
