/*
 * Models the "BlockAutoLevel" settings as an ASN.1 SEQUENCE of eight required components: common
 * properties, two Threshold values, an RMS window, bypass, ratio, look-ahead, release and attack.
 * It is boxed under APPLICATION tag 91. The nested sequence type carries the components in schema
 * order, and the outer class wraps one instance in Value. Both classes cache their reflected
 * metadata in static fields.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.metadata;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	/// <summary>
	/// SEQUENCE as defined in ASN.1 block "BlockAutoLevel"
	/// </summary>	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockAutoLevel")]
	public class BlockAutoLevel : IASN1PreparedElement
	{
		/// <summary>
		/// Because this is an ordered SEQUENCE, the declaration order of the properties below must
		/// follow the schema.
		/// </summary>
		[ASN1Sequence (Name = "BlockAutoLevel", IsSet = false)]
		[ASN1PreparedElement]
		public class BlockAutoLevelSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties
			{
				set { commonProperties_ = value;}
				get { return commonProperties_;}
			}

			/// <summary>
			/// thresholdAGC and thresholdAGCTarget share the Threshold type and are both untagged.
			/// A decoder can tell them apart only by position, which works because neither is
			/// optional. Making either one optional would require distinct tags.
			/// </summary>
			private Threshold thresholdAGC_;
			
			[ASN1Element (Name = "thresholdAGC", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  Threshold ThresholdAGC
			{
				set { thresholdAGC_ = value;}
				get { return thresholdAGC_;}
			}

			private Threshold thresholdAGCTarget_;
			
			[ASN1Element (Name = "thresholdAGCTarget", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  Threshold ThresholdAGCTarget
			{
				set { thresholdAGCTarget_ = value;}
				get { return thresholdAGCTarget_;}
			}

			private RMSWindow rmsWindow_;
			
			[ASN1Element (Name = "rmsWindow", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  RMSWindow RmsWindow
			{
				set { rmsWindow_ = value;}
				get { return rmsWindow_;}
			}

			private Bypass bypass_;
			
			[ASN1Element (Name = "bypass", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  Bypass Bypass
			{
				set { bypass_ = value;}
				get { return bypass_;}
			}

			private Ratio ratio_;
			
			[ASN1Element (Name = "ratio", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  Ratio Ratio
			{
				set { ratio_ = value;}
				get { return ratio_;}
			}

			private LookAhead lookAhead_;
			
			[ASN1Element (Name = "lookAhead", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  LookAhead LookAhead
			{
				set { lookAhead_ = value;}
				get { return lookAhead_;}
			}

			private Release release_;
			
			[ASN1Element (Name = "release", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  Release Release
			{
				set { release_ = value;}
				get { return release_;}
			}

			private Attack attack_;
			
			[ASN1Element (Name = "attack", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  Attack Attack
			{
				set { attack_ = value;}
				get { return attack_;}
			}


			/// <summary>
			/// This sets nothing, so all eight components stay null on a new instance.
			/// </summary>
			public void initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevelSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData;}
			}
			

		} //BlockAutoLevelSequenceType


		private BlockAutoLevelSequenceType val;
		
		/// <summary>
		/// Tag 91 exceeds 30, so BER uses the long form with the tag number octet 0x5B.
		/// </summary>
		[ASN1Element (Name = "BlockAutoLevel", IsOptional = false, HasTag = true, Tag = 91, TagClass = 64, HasDefaultValue = false)]		
        
		public BlockAutoLevelSequenceType Value
		{
			set{ val = value;}
			get{return val;}
		} //property Value
		
       	public void initWithDefaults ()
		{
		}

		private static IASN1PreparedElementData preparedData = 
			CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevel))   ; 
		public IASN1PreparedElementData PreparedData
		{  
		 get {return preparedData;}
		}				
			
	} //BlockAutoLevel

}  //namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
