/*
 * Describes one audio delay block as the ASN.1 type BlockAudioDelay: an outer box under
 * application tag 94 holds a nested SEQUENCE of common block properties, delay, upsampling factor,
 * filter length and bypass. Encoding writes the outer box first and then the sequence members in
 * their fixed order; decoding fills the same two-level path back in. Each of the two classes keeps
 * its own static coder metadata, built once on first use.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]	
	[ASN1BoxedType (Name = "BlockAudioDelay")]
	public class BlockAudioDelay : IASN1PreparedElement
	{
		/// <summary>
		/// Backing field of Value; it stays null until a sequence is assigned, since
		/// initWithDefaults sets nothing.
		/// </summary>
		private BlockAudioDelaySequenceType val;

		[ASN1Element(Name="BlockAudioDelay", IsOptional =  false , HasTag =  true, Tag = 94, HasDefaultValue = false, TagClass = TagClasses.Application ) ]
		public BlockAudioDelaySequenceType Value {
			get { return val ; } 
			set { val = value; }
		}
		
		public void initWithDefaults() {
			
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelay));
	
			/// <summary>
			/// IsSet = false makes this an ordered SEQUENCE rather than a SET, so its members
			/// travel in a fixed order. None is optional or defaulted, so each must be set for a
			/// complete encoding.
			/// </summary>
			[ASN1PreparedElement]	
			[ASN1Sequence( Name = "BlockAudioDelay", IsSet = false  )]
			public class BlockAudioDelaySequenceType : IASN1PreparedElement
			{

				

				private CommonBlockProperties commonProperties_;
				

				private Delay delay_;
				

				private UpsamplingFactor upsamplingFactor_;
				

				private FilterLength filterLength_;
				

				private Bypass bypass_;
				
				/// <summary>
				/// HasTag = false means the member adds no context tag of its own and is encoded
				/// with whatever tagging its type defines.
				/// </summary>
				[ASN1Element(Name = "commonProperties", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public CommonBlockProperties CommonProperties
				{
					get { return commonProperties_; }
					set { commonProperties_ = value; }
				}		
				[ASN1Element(Name = "delay", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public Delay Delay
				{
					get { return delay_; }
					set { delay_ = value; }
				}		
				[ASN1Element(Name = "upsamplingFactor", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public UpsamplingFactor UpsamplingFactor
				{
					get { return upsamplingFactor_; }
					set { upsamplingFactor_ = value; }
				}		
				[ASN1Element(Name = "filterLength", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public FilterLength FilterLength
				{
					get { return filterLength_; }
					set { filterLength_ = value; }
				}		
				[ASN1Element(Name = "bypass", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public Bypass Bypass
				{
					get { return bypass_; }
					set { bypass_ = value; }
				}		
			
				public void initWithDefaults() {
					
				}

				public IASN1PreparedElementData PreparedData {
					get { return preparedData; }
				}
				
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelay.BlockAudioDelaySequenceType));
			
			}
			


	}
}
