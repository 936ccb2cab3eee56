/*
 * Describes an audio output block as the ASN.1 type BlockAudioOutput: a box under application tag
 * 103 whose Value is a SEQUENCE of common block properties, a Mute value and a GainLine value. The
 * box and the sequence each keep their own static coder metadata, and the sequence must be built
 * and assigned before the box can be encoded.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]	
	[ASN1BoxedType (Name = "BlockAudioOutput")]
	public class BlockAudioOutput : IASN1PreparedElement
	{
		private BlockAudioOutputSequenceType val;

		[ASN1Element(Name="BlockAudioOutput", IsOptional =  false , HasTag =  true, Tag = 103, HasDefaultValue = false, TagClass = TagClasses.Application ) ]
		public BlockAudioOutputSequenceType Value {
			get { return val ; } 
			set { val = value; }
		}
		
		public void initWithDefaults() {
			
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutput));
	
			/// <summary>
			/// Fixed-order SEQUENCE with three mandatory, undefaulted members; GainLine is the same
			/// type that the input block uses for its line gain.
			/// </summary>
			[ASN1PreparedElement]	
			[ASN1Sequence( Name = "BlockAudioOutput", IsSet = false  )]
			public class BlockAudioOutputSequenceType : IASN1PreparedElement
			{

				

				private CommonBlockProperties commonProperties_;
				

				private Mute mute_;
				

				private GainLine gainLine_;
				
				[ASN1Element(Name = "commonProperties", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public CommonBlockProperties CommonProperties
				{
					get { return commonProperties_; }
					set { commonProperties_ = value; }
				}		
				[ASN1Element(Name = "mute", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public Mute Mute
				{
					get { return mute_; }
					set { mute_ = value; }
				}		
				[ASN1Element(Name = "gainLine", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public GainLine GainLine
				{
					get { return gainLine_; }
					set { gainLine_ = value; }
				}		
			
				/// <summary>
				/// Empty because no member declares a default, so each member stays null until it
				/// is set.
				/// </summary>
				public void initWithDefaults() {
					
				}

				public IASN1PreparedElementData PreparedData {
					get { return preparedData; }
				}
				
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutput.BlockAudioOutputSequenceType));
			
			}
	}
}
