using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	/**
	 * <p>Java class for BlockMixer complex type.
	 *
	 * <p>The following schema fragment specifies the expected content contained within this java class.
	 *
	 * <pre>
	 * &lt;complexType name="BlockMixer"&gt;
	 *   &lt;complexContent&gt;
	 *     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	 *       &lt;sequence&gt;
	 *         &lt;element name="commonProperties" type="{}CommonBlockProperties"/&gt;
	 *         &lt;element name="levelIn" type="{}LstLevel"/&gt;
	 *         &lt;element name="levelOut" type="{}LstLevel"/&gt;
	 *         &lt;element name="muteIn" type="{}LstMute"/&gt;
	 *         &lt;element name="muteOut" type="{}LstMute"/&gt;
	 *         &lt;element name="mxDelay" type="{}MxDelay"/&gt;
	 *         &lt;element name="mxLevel" type="{}MxLevel"/&gt;
	 *         &lt;element name="mxSwitch" type="{}MxSwitch"/&gt;
	 *         &lt;element name="matrixType" type="{}MatrixType"/&gt;
	 *       &lt;/sequence&gt;
	 *     &lt;/restriction&gt;
	 *   &lt;/complexContent&gt;
	 * &lt;/complexType&gt;
	 * </pre>
	 *
	 *
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockMixer")]
	public class BlockMixer : IASN1PreparedElement
	{
		/// <summary>
		/// The wrapped sequence is encoded under application tag 102.
		/// </summary>
		private BlockMixerSequenceType val;

		/// <summary>
		/// Tag 102 identifies the mixer block; it lies apart from the logic block tags and must
		/// stay unique.
		/// </summary>
		[ASN1Element(Name = "BlockMixer", IsOptional =  false , HasTag =  true, Tag = 102, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockMixerSequenceType Value {
			get { return val; }
			set { this.val = value; }
		}
		
	
		
		/// <summary>
		/// No defaults; all nine mixer elements must be set before encoding.
		/// </summary>
		public void  initWithDefaults()
		{
			
		}
		
		/// <summary>
		/// Built once per type; altering member attributes changes the mixer encoding.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixer));
		public IASN1PreparedElementData PreparedData 
		{
			get { return preparedData; }
		}
		
		// 
		// <p>Java class for anonymous complex type.
		// 
		// <p>The following schema fragment specifies the expected content contained within this java class.
		// 
		// <pre>
		// &lt;complexType&gt;
		//   &lt;complexContent&gt;
		//     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
		//       &lt;sequence&gt;
		//         &lt;element name="commonProperties" type="{}CommonBlockProperties"/&gt;
		//         &lt;element name="levelIn" type="{}LstLevel"/&gt;
		//         &lt;element name="levelOut" type="{}LstLevel"/&gt;
		//         &lt;element name="muteIn" type="{}LstMute"/&gt;
		//         &lt;element name="muteOut" type="{}LstMute"/&gt;
		//         &lt;element name="mxDelay" type="{}MxDelay"/&gt;
		//         &lt;element name="mxLevel" type="{}MxLevel"/&gt;
		//         &lt;element name="mxSwitch" type="{}MxSwitch"/&gt;
		//         &lt;element name="matrixType" type="{}MatrixType"/&gt;
		//       &lt;/sequence&gt;
		//     &lt;/restriction&gt;
		//   &lt;/complexContent&gt;
		// &lt;/complexType&gt;
		// </pre>
		// 
		// 
			
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockMixer", IsSet = false)]
		public class BlockMixerSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// First of nine mandatory elements encoded in declaration order.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { this.commonProperties_ = value; }
			}
				
			/// <summary>
			/// Input and output level lists share one type, so only their position in the sequence
			/// tells them apart on decode.
			/// </summary>
			private LstLevel levelIn_;
			
			[ASN1Element( Name = "levelIn", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public LstLevel LevelIn {
				get { return levelIn_; }
				set { this.levelIn_ = value; }
			}
				
			private LstLevel levelOut_;
			
			[ASN1Element( Name = "levelOut", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public LstLevel LevelOut {
				get { return levelOut_; }
				set { this.levelOut_ = value; }
			}
				
			/// <summary>
			/// Input and output mute lists likewise differ only by position; swapping the members
			/// swaps the data.
			/// </summary>
			private LstMute muteIn_;
			
			[ASN1Element( Name = "muteIn", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public LstMute MuteIn {
				get { return muteIn_; }
				set { this.muteIn_ = value; }
			}
				
			private LstMute muteOut_;
			
			[ASN1Element( Name = "muteOut", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public LstMute MuteOut {
				get { return muteOut_; }
				set { this.muteOut_ = value; }
			}
				
			/// <summary>
			/// Matrix delay, level and switch follow the per-channel lists in this fixed order.
			/// </summary>
			private MxDelay mxDelay_;
			
			[ASN1Element( Name = "mxDelay", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public MxDelay MxDelay {
				get { return mxDelay_; }
				set { this.mxDelay_ = value; }
			}
				
			private MxLevel mxLevel_;
			
			[ASN1Element( Name = "mxLevel", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public MxLevel MxLevel {
				get { return mxLevel_; }
				set { this.mxLevel_ = value; }
			}
				
			private MxSwitch mxSwitch_;
			
			[ASN1Element( Name = "mxSwitch", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public MxSwitch MxSwitch {
				get { return mxSwitch_; }
				set { this.mxSwitch_ = value; }
			}
				
			/// <summary>
			/// Final element; matrix type is encoded after all matrix data.
			/// </summary>
			private MatrixType matrixType_;
			
			[ASN1Element( Name = "matrixType", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public MatrixType MatrixType {
				get { return matrixType_; }
				set { this.matrixType_ = value; }
			}
				
		
			
			/// <summary>
			/// Intentionally empty; every mixer element is mandatory.
			/// </summary>
			public void  initWithDefaults()
			{
				
			}
			
			/// <summary>
			/// Shared prepared metadata for the mixer sequence.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixerSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
			
	}
}
