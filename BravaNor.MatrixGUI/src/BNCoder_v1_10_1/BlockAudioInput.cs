/*
 * Describes an audio input block as the ASN.1 type BlockAudioInput, boxed under application tag
 * 100 around a nested SEQUENCE that holds the common block properties and the MicLine,
 * PhantomPower, GainMic and GainLine values. A caller builds the inner sequence, fills all five
 * members and assigns it to Value before encoding; decoding produces the same two-level structure.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]	
	[ASN1BoxedType (Name = "BlockAudioInput")]
	public class BlockAudioInput : IASN1PreparedElement
	{
		/// <summary>
		/// Holds the sequence; it stays null until assigned because initWithDefaults leaves it
		/// untouched.
		/// </summary>
		private BlockAudioInputSequenceType val;

		[ASN1Element(Name="BlockAudioInput", IsOptional =  false , HasTag =  true, Tag = 100, HasDefaultValue = false, TagClass = TagClasses.Application ) ]
		public BlockAudioInputSequenceType Value {
			get { return val ; } 
			set { val = value; }
		}
		
		public void initWithDefaults() {
			
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInput));
	
			/// <summary>
			/// Ordered SEQUENCE (IsSet = false) whose five members are all mandatory and carry no
			/// defaults, so a complete encoding needs each one set.
			/// </summary>
			[ASN1PreparedElement]	
			[ASN1Sequence( Name = "BlockAudioInput", IsSet = false  )]
			public class BlockAudioInputSequenceType : IASN1PreparedElement
			{

				

				private CommonBlockProperties commonProperties_;
				

				private MicLine micLine_;
				

				private PhantomPower phantomPower_;
				

				private GainMic gainMic_;
				

				private GainLine gainLine_;
				
				[ASN1Element(Name = "commonProperties", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public CommonBlockProperties CommonProperties
				{
					get { return commonProperties_; }
					set { commonProperties_ = value; }
				}		
				[ASN1Element(Name = "micLine", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public MicLine MicLine
				{
					get { return micLine_; }
					set { micLine_ = value; }
				}		
				[ASN1Element(Name = "phantomPower", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public PhantomPower PhantomPower
				{
					get { return phantomPower_; }
					set { phantomPower_ = value; }
				}		
				[ASN1Element(Name = "gainMic", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public GainMic GainMic
				{
					get { return gainMic_; }
					set { gainMic_ = value; }
				}		
				[ASN1Element(Name = "gainLine", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public GainLine GainLine
				{
					get { return gainLine_; }
					set { gainLine_ = value; }
				}		
			
				public void initWithDefaults() {
					
				}

				public IASN1PreparedElementData PreparedData {
					get { return preparedData; }
				}
				
				/// <summary>
				/// This metadata is separate from the outer box's and is built when the nested
				/// class is first touched.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInput.BlockAudioInputSequenceType));
			
			}
			


	}
}
