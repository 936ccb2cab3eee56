/*
 * Defines an ASN.1 SEQUENCE of nine required members and boxes it under application tag 91 for the
 * BinaryNotes coder. The nested sequence type carries the members, and the outer class adds only
 * the application tag around a reference to it. Both classes build their prepared metadata once in
 * a static field, and both leave initWithDefaults empty, so every member starts null.
 */
namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.ctypes;
	
	[ASN1BoxedType (Name = "BlockAutoLevel")]
	[ASN1PreparedElement]
	public class BlockAutoLevel : IASN1PreparedElement
	{
		/// <summary>
		/// IsSet is false, so a member's position in the declaration decides where it is encoded;
		/// moving a property changes the encoded format.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockAutoLevel", IsSet = false )]
		public class BlockAutoLevelSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			
			/// <summary>
			/// thresholdAGC and thresholdAGCTarget share the Threshold type and neither has a
			/// member tag, so only their position in the sequence tells them apart on decode;
			/// swapping the two declarations would swap the values read back.
			/// </summary>
			private Threshold thresholdAGC_;
			
			[ASN1Element (Name = "thresholdAGC", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Threshold ThresholdAGC {
				get { return thresholdAGC_; }
				set { thresholdAGC_ = value; }
			}
			
			private Threshold thresholdAGCTarget_;
			
			[ASN1Element (Name = "thresholdAGCTarget", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Threshold ThresholdAGCTarget {
				get { return thresholdAGCTarget_; }
				set { thresholdAGCTarget_ = value; }
			}
			
			private RMSWindow rmsWindow_;
			
			[ASN1Element (Name = "rmsWindow", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public RMSWindow RmsWindow {
				get { return rmsWindow_; }
				set { rmsWindow_ = value; }
			}
			
			/// <summary>
			/// Bypass is the same type used in BlockAudioDelay, so both blocks encode this member
			/// the same way.
			/// </summary>
			private Bypass bypass_;
			
			[ASN1Element (Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Bypass Bypass {
				get { return bypass_; }
				set { bypass_ = value; }
			}
			
			private Ratio ratio_;
			
			[ASN1Element (Name = "ratio", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Ratio Ratio {
				get { return ratio_; }
				set { ratio_ = value; }
			}
			
			private LookAhead lookAhead_;
			
			[ASN1Element (Name = "lookAhead", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LookAhead LookAhead {
				get { return lookAhead_; }
				set { lookAhead_ = value; }
			}
			
			private Release release_;
			
			[ASN1Element (Name = "release", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Release Release {
				get { return release_; }
				set { release_ = value; }
			}
			
			private Attack attack_;
			
			[ASN1Element (Name = "attack", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Attack Attack {
				get { return attack_; }
				set { attack_ = value; }
			}
			
			
				private static IASN1PreparedElementData preparedData =
					CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevelSequenceType));
				
				public IASN1PreparedElementData PreparedData {
					get { return preparedData; }
				}

			
			public void initWithDefaults()
			{
			}
			
		}
		/// <summary>
		/// Null until assigned; the outer element encodes this nested sequence inside application
		/// tag 91.
		/// </summary>
		private BlockAutoLevelSequenceType val;
		[ASN1Element (Name = "BlockAutoLevel", IsOptional =  false , HasTag =  true, Tag = 91, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BlockAutoLevelSequenceType Value {
		get { return val; }
		set { this.val = value; }
		}
	
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevel));
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}
}
