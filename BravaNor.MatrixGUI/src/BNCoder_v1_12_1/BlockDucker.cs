/*
 * Defines the ASN.1 mapping that the BinaryNotes (org.bn) coders use to encode and decode a ducker
 * block. The outer class is a boxed wrapper: its single Value property carries an
 * application-class tag. The nested class is the untagged SEQUENCE that holds the nine settings. A
 * coder enters through the outer Value and then walks the nested components in order. Each class
 * builds and caches its own coder metadata in a static field, and neither class fills in defaults.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;

	/// <summary>
	/// The wrapper adds only the tag declared on Value; all of the block's content lives in
	/// BlockDuckerSequenceType.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockDucker")]
	public class BlockDucker : IASN1PreparedElement {
	

		private BlockDuckerSequenceType val;
	
		/// <summary>
		/// Tag 95 with TagClass 64 (0x40, the APPLICATION class bits of a BER identifier octet)
		/// identifies this block. Under BER, tag numbers above 30 use the long form, so 95 fits in
		/// one extra identifier octet. Changing either value stops data written with the old tag
		/// from decoding as this type.
		/// </summary>
		[ASN1Element (Name = "BlockDucker", IsOptional =  false , HasTag =  true, Tag = 95 , HasDefaultValue =  false, TagClass = 64)]
		public BlockDuckerSequenceType Value {
			get {
				return val;
			}
		
			set {
				val = value;
			}
		
		}
	
	
		/// <summary>
		/// Empty, so a new instance keeps Value at its default until a caller or the decoder
		/// assigns it.
		/// </summary>
		public void initWithDefaults() {
		}
		
		
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// Built once per type from the attributes above, when the class is first initialized.
		/// Every instance then shares it through PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDucker));
	
				/// <summary>
				/// IsSet = false makes this an ordered SEQUENCE. None of its components is optional
				/// or carries its own tag, so they are told apart by position.
				/// </summary>
				[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockDucker", IsSet = false )]
		public class BlockDuckerSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_ = default(CommonBlockProperties);
			
			[ASN1Element( Name = "commonProperties", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public CommonBlockProperties CommonProperties {
				get {
					return commonProperties_;
				}
				
				set {
					commonProperties_ = value;
				}
			}
				
			/// <summary>
			/// RangeDucker and ThresholdDucker are both untagged Threshold values, so their
			/// relative order in the sequence is the only thing that separates them on the wire.
			/// </summary>
			private Threshold rangeDucker_ = default(Threshold);
			
			[ASN1Element( Name = "rangeDucker", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Threshold RangeDucker {
				get {
					return rangeDucker_;
				}
				
				set {
					rangeDucker_ = value;
				}
			}
				
			private Threshold thresholdDucker_ = default(Threshold);
			
			[ASN1Element( Name = "thresholdDucker", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Threshold ThresholdDucker {
				get {
					return thresholdDucker_;
				}
				
				set {
					thresholdDucker_ = value;
				}
			}
				
			private Attack attack_ = default(Attack);
			
			[ASN1Element( Name = "attack", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Attack Attack {
				get {
					return attack_;
				}
				
				set {
					attack_ = value;
				}
			}
				
			private Bypass bypass_ = default(Bypass);
			
			[ASN1Element( Name = "bypass", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Bypass Bypass {
				get {
					return bypass_;
				}
				
				set {
					bypass_ = value;
				}
			}
				
			private LookAhead lookAhead_ = default(LookAhead);
			
			[ASN1Element( Name = "lookAhead", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public LookAhead LookAhead {
				get {
					return lookAhead_;
				}
				
				set {
					lookAhead_ = value;
				}
			}
				
			private Release release_ = default(Release);
			
			[ASN1Element( Name = "release", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public Release Release {
				get {
					return release_;
				}
				
				set {
					release_ = value;
				}
			}
				
			private RMSWindow rmsWindow_ = default(RMSWindow);
			
			[ASN1Element( Name = "rmsWindow", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public RMSWindow RmsWindow {
				get {
					return rmsWindow_;
				}
				
				set {
					rmsWindow_ = value;
				}
			}
				
			private HoldTime holdTime_ = default(HoldTime);
			
			[ASN1Element( Name = "holdTime", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public HoldTime HoldTime {
				get {
					return holdTime_;
				}
				
				set {
					holdTime_ = value;
				}
			}
				

			/// <summary>
			/// Empty, so every component stays at its default(...) value until set. None is
			/// declared optional, so each one is expected to hold a value before the sequence is
			/// encoded.
			/// </summary>
			public void initWithDefaults() {
			}


			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
			/// <summary>
			/// Holds the nested type's own metadata, kept separately from the outer class's cache.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDucker.BlockDuckerSequenceType));
		}
	
	}
}
