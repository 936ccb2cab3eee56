/*
 * Models the "BlockAudioOutput" settings as an ASN.1 SEQUENCE of common block properties, a mute
 * flag and a line gain, boxed under APPLICATION tag 103. The inner sequence type holds the
 * components; the outer class only adds the tag and exposes the sequence through Value. Metadata
 * for both classes is built once per type in static initializers.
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
	/// SEQUENCE as defined in ASN.1 block "BlockAudioOutput"
	/// </summary>	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockAudioOutput")]
	public class BlockAudioOutput : IASN1PreparedElement
	{

		/// <summary>
		/// If CoderFactory throws while building this static metadata, the type fails to initialize
		/// and every later use raises TypeInitializationException.
		/// </summary>
		[ASN1Sequence (Name = "BlockAudioOutput", IsSet = false)]
		[ASN1PreparedElement]
		public class BlockAudioOutputSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties
			{
				set { commonProperties_ = value;}
				get { return commonProperties_;}
			}

			private Mute mute_;
			
			[ASN1Element (Name = "mute", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  Mute Mute
			{
				set { mute_ = value;}
				get { return mute_;}
			}

			private GainLine gainLine_;
			
			/// <summary>
			/// GainLine is the same component type that BlockAudioInput uses.
			/// </summary>
			[ASN1Element (Name = "gainLine", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  GainLine GainLine
			{
				set { gainLine_ = value;}
				get { return gainLine_;}
			}

			public void initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutputSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData;}
			}
			

		} //BlockAudioOutputSequenceType


		private BlockAudioOutputSequenceType val;
		
		/// <summary>
		/// Tag 103 is above 30, so BER writes it in long form as the single octet 0x67.
		/// </summary>
		[ASN1Element (Name = "BlockAudioOutput", IsOptional = false, HasTag = true, Tag = 103, TagClass = 64, HasDefaultValue = false)]		
        
		public BlockAudioOutputSequenceType Value
		{
			set{ val = value;}
			get{return val;}
		} //property Value
		
       	public void initWithDefaults ()
		{
		}

		private static IASN1PreparedElementData preparedData = 
			CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutput))   ; 
		public IASN1PreparedElementData PreparedData
		{  
		 get {return preparedData;}
		}								

	} //BlockAudioOutput

}  //namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
