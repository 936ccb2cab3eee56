/*
 * Models the "BlockControlInput" settings as an ASN.1 SEQUENCE of common properties, a minimum and
 * maximum Voltage and a minimum and maximum Level, boxed under APPLICATION tag 216. The nested
 * type holds the five ordered components, and the outer class adds the tag. Nothing here checks
 * that a minimum is below its maximum, and initWithDefaults leaves every component null.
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
	/// SEQUENCE as defined in ASN.1 block "BlockControlInput"
	/// </summary>	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockControlInput")]
	public class BlockControlInput : IASN1PreparedElement
	{
		/// <summary>
		/// As an ordered SEQUENCE, the min/max pairs are told apart only by where they sit, so
		/// their declaration order matters.
		/// </summary>
		[ASN1Sequence (Name = "BlockControlInput", IsSet = false)]
		[ASN1PreparedElement]
		public class BlockControlInputSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element (Name = "commonProperties", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties
			{
				set { commonProperties_ = value;}
				get { return commonProperties_;}
			}

			/// <summary>
			/// voltageMin and voltageMax share the Voltage type and carry no tags. Swapping their
			/// order would swap their meaning on decode without any error.
			/// </summary>
			private Voltage voltageMin_;
			
			[ASN1Element (Name = "voltageMin", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  Voltage VoltageMin
			{
				set { voltageMin_ = value;}
				get { return voltageMin_;}
			}

			private Voltage voltageMax_;
			
			[ASN1Element (Name = "voltageMax", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  Voltage VoltageMax
			{
				set { voltageMax_ = value;}
				get { return voltageMax_;}
			}

			/// <summary>
			/// levelMin and levelMax follow the same positional rule as the voltages above.
			/// </summary>
			private Level levelMin_;
			
			[ASN1Element (Name = "levelMin", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  Level LevelMin
			{
				set { levelMin_ = value;}
				get { return levelMin_;}
			}

			private Level levelMax_;
			
			[ASN1Element (Name = "levelMax", IsOptional =  false , HasTag = false , HasDefaultValue = false)]
			public  Level LevelMax
			{
				set { levelMax_ = value;}
				get { return levelMax_;}
			}

			public void initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInputSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData;}
			}
			

		} //BlockControlInputSequenceType


		private BlockControlInputSequenceType val;
		
		/// <summary>
		/// 216 = 1×128 + 88, so the BER long-form tag number takes two octets, 0x81 0x58.
		/// </summary>
		[ASN1Element (Name = "BlockControlInput", IsOptional = false, HasTag = true, Tag = 216, TagClass = 64, HasDefaultValue = false)]		
        
		public BlockControlInputSequenceType Value
		{
			set{ val = value;}
			get{return val;}
		} //property Value
		
       	public void initWithDefaults ()
		{
		}

		private static IASN1PreparedElementData preparedData = 
			CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInput))   ; 
		public IASN1PreparedElementData PreparedData
		{  
		 get {return preparedData;}
		}										
	} //BlockControlInput

}  //namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
