/*
 * Describes the "BlockAudioDelay" settings as an ASN.1 SEQUENCE of common block properties, a
 * delay and a bypass value, boxed under APPLICATION tag 94. The nested sequence type holds the
 * components, and the outer class holds one instance of it in Value. Each class keeps its own
 * static metadata from CoderFactory. Neither initWithDefaults fills anything, so every component
 * stays null until it is set or decoded.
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
	/// SEQUENCE as defined in ASN.1 block "BlockAudioDelay"
	/// </summary>	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockAudioDelay")]
	public class BlockAudioDelay : IASN1PreparedElement
	{

		/// <summary>
		/// IsSet = false makes this an ordered SEQUENCE rather than a SET, so the order of the
		/// components below is part of the encoding and must match the schema.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockAudioDelay", IsSet = false)]
		public class BlockAudioDelaySequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties
			{
				set { commonProperties_ = value;}
				get { return commonProperties_;}
			}

			private Delay delay_;
			
			[ASN1Element (Name = "delay", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  Delay Delay
			{
				set { delay_ = value;}
				get { return delay_;}
			}

			private Bypass bypass_;
			
			[ASN1Element (Name = "bypass", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  Bypass Bypass
			{
				set { bypass_ = value;}
				get { return bypass_;}
			}



			public void initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelaySequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData;}
			}
			

		} //BlockAudioDelaySequenceType

		private BlockAudioDelaySequenceType val;
	
		/// <summary>
		/// Tag 94 is above 30 but below 128, so BER uses the long form with the single tag number
		/// octet 0x5E.
		/// </summary>
		[ASN1Element (Name = "BlockAudioDelay", IsOptional = false, HasTag = true, Tag = 94, TagClass = 64, HasDefaultValue = false)]		
        
		public BlockAudioDelaySequenceType Value
		{
			set{ val = value;}
			get{return val;}
		} //property Value
		
       	public void initWithDefaults ()
		{
		}

		private static IASN1PreparedElementData preparedData = 
			CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelay))   ; 
		public IASN1PreparedElementData PreparedData
		{  
		 get {return preparedData;}
		}			

	} //BlockAudioDelay

}  //namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
