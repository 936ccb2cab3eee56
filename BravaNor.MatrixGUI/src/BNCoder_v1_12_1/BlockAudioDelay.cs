/*
 * Describes one configuration record as an ASN.1 SEQUENCE of five required members and boxes it
 * under application tag 94 for the BinaryNotes coder. The nested sequence type holds the members,
 * while the outer class carries only the tag and a reference to the nested value. Both classes
 * keep their own static prepared metadata, built once per type. initWithDefaults is empty on both,
 * so a new record starts with the nested value and all of its members null until they are
 * assigned.
 */
namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.ctypes;
	
	[ASN1BoxedType (Name = "BlockAudioDelay")]
	[ASN1PreparedElement]
	public class BlockAudioDelay : IASN1PreparedElement
	{
		/// <summary>
		/// IsSet is false, so this is a SEQUENCE: the order of the properties below is part of the
		/// encoding and must match the peer's schema.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockAudioDelay", IsSet = false )]
		public class BlockAudioDelaySequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_;
			
			/// <summary>
			/// HasTag is false on every member here, so no context tag is added and each member is
			/// encoded using only its own type's attributes.
			/// </summary>
			[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			
			private Delay delay_;
			
			[ASN1Element (Name = "delay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Delay Delay {
				get { return delay_; }
				set { delay_ = value; }
			}
			
			private UpsamplingFactor upsamplingFactor_;
			
			[ASN1Element (Name = "upsamplingFactor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public UpsamplingFactor UpsamplingFactor {
				get { return upsamplingFactor_; }
				set { upsamplingFactor_ = value; }
			}
			
			private FilterLength filterLength_;
			
			[ASN1Element (Name = "filterLength", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public FilterLength FilterLength {
				get { return filterLength_; }
				set { filterLength_ = value; }
			}
			
			private Bypass bypass_;
			
			[ASN1Element (Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Bypass Bypass {
				get { return bypass_; }
				set { bypass_ = value; }
			}
			
			
				private static IASN1PreparedElementData preparedData =
					CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelaySequenceType));
				
				public IASN1PreparedElementData PreparedData {
					get { return preparedData; }
				}

			
			public void initWithDefaults()
			{
			}
			
		}
		private BlockAudioDelaySequenceType val;
		[ASN1Element (Name = "BlockAudioDelay", IsOptional =  false , HasTag =  true, Tag = 94, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BlockAudioDelaySequenceType Value {
		get { return val; }
		set { this.val = value; }
		}
	
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelay));
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
}
