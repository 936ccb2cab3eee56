/*
 * Models an ASN.1 SEQUENCE of three required members, commonProperties, mute and gainLine, boxed
 * under application tag 103. The outer class holds only the tag and a reference to the nested
 * sequence object, and each class keeps static prepared metadata built once per type.
 */
namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.ctypes;
	
	[ASN1BoxedType (Name = "BlockAudioOutput")]
	[ASN1PreparedElement]
	public class BlockAudioOutput : IASN1PreparedElement
	{
		/// <summary>
		/// Declared as a SEQUENCE, so the members' declaration order is their encoded order.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockAudioOutput", IsSet = false )]
		public class BlockAudioOutputSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			
			private Mute mute_;
			
			[ASN1Element (Name = "mute", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Mute Mute {
				get { return mute_; }
				set { mute_ = value; }
			}
			
			/// <summary>
			/// Uses the same GainLine type as BlockAudioInput's gainLine member, so both blocks
			/// share one encoding for that value.
			/// </summary>
			private GainLine gainLine_;
			
			[ASN1Element (Name = "gainLine", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public GainLine GainLine {
				get { return gainLine_; }
				set { gainLine_ = value; }
			}
			
			
				private static IASN1PreparedElementData preparedData =
					CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutputSequenceType));
				
				public IASN1PreparedElementData PreparedData {
					get { return preparedData; }
				}

			
			public void initWithDefaults()
			{
			}
			
		}
		/// <summary>
		/// Starts null; initWithDefaults does not create the nested sequence.
		/// </summary>
		private BlockAudioOutputSequenceType val;
		[ASN1Element (Name = "BlockAudioOutput", IsOptional =  false , HasTag =  true, Tag = 103, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BlockAudioOutputSequenceType Value {
		get { return val; }
		set { this.val = value; }
		}
	
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutput));
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
}
