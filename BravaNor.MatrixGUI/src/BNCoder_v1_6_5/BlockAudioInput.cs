/*
 * Models the "BlockAudioInput" settings as an ASN.1 SEQUENCE of common block properties, a
 * mic/line selection, phantom power and two gains, boxed under APPLICATION tag 100. Callers fill a
 * BlockAudioInputSequenceType and assign it to Value; the coder then encodes the outer tag around
 * the ordered components. All five components are required by the schema attributes, yet nothing
 * here creates them, so they stay null until assigned.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.metadata;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	///<summary>
	/// SEQUENCE as defined in ASN.1 block "BlockAudioInput"
	/// </summary>	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockAudioInput")]
	public class BlockAudioInput : IASN1PreparedElement
	{
		/// <summary>
		/// This is an ordered SEQUENCE, so moving a property changes the component order that the
		/// schema expects.
		/// </summary>
		[ASN1Sequence (Name = "BlockAudioInput", IsSet = false)]
		[ASN1PreparedElement]
		public class BlockAudioInputSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_;
			
			/// <summary>
			/// HasTag = false leaves each component untagged in this sequence. On the wire it is
			/// identified only by whatever tag its own type declares.
			/// </summary>
			[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties
			{
				set { commonProperties_ = value;}
				get { return commonProperties_;}
			}

			private MicLine micLine_;
			
			[ASN1Element (Name = "micLine", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  MicLine MicLine
			{
				set { micLine_ = value;}
				get { return micLine_;}
			}

			private PhantomPower phantomPower_;
			
			[ASN1Element (Name = "phantomPower", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  PhantomPower PhantomPower
			{
				set { phantomPower_ = value;}
				get { return phantomPower_;}
			}

			private GainMic gainMic_;
			
			[ASN1Element (Name = "gainMic", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  GainMic GainMic
			{
				set { gainMic_ = value;}
				get { return gainMic_;}
			}

			private GainLine gainLine_;
			
			[ASN1Element (Name = "gainLine", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  GainLine GainLine
			{
				set { gainLine_ = value;}
				get { return gainLine_;}
			}

			public void initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInputSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData;}
			}
			

		} //BlockAudioInputSequenceType

		private BlockAudioInputSequenceType val;
		
		/// <summary>
		/// Tag 100 takes the BER long form with one tag number octet, 0x64.
		/// </summary>
		[ASN1Element (Name = "BlockAudioInput", IsOptional = false, HasTag = true, Tag = 100, TagClass = 64, HasDefaultValue = false)]		
        
		public BlockAudioInputSequenceType Value
		{
			set{ val = value;}
			get{return val;}
		} //property Value
		
       	/// <summary>
       	/// This is empty, so a new instance has a null Value.
       	/// </summary>
       	public void initWithDefaults ()
		{
		}

		private static IASN1PreparedElementData preparedData = 
			CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInput))   ; 
		public IASN1PreparedElementData PreparedData
		{  
		 get {return preparedData;}
		}					
			
	} //BlockAudioInput

}  //namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
