/*
 * Lets an org.bn ASN.1 coder encode and decode one block's settings. The outer boxed type only
 * attaches the application tag, and the nested sequence holds the five mandatory components. A
 * caller fills a BlockControlInputSequenceType, assigns it to Value and passes the outer object to
 * a coder, which reads these attributes and the cached PreparedData. Decoding fills the same
 * objects in reverse.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType(Name = "BlockControlInput")]
	public class BlockControlInput : global::org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Stays null until Value is assigned or a decoder fills it, since the constructor sets
		/// nothing.
		/// </summary>
		private BlockControlInputSequenceType val;
		
		/// <summary>
		/// TagClass 64 is the ASN.1 application class, the 0x40 bits of a BER identifier octet.
		/// Under BER or DER, tag 216 exceeds 30, so it takes the long form: 0x7F, then 216 = 1*128
		/// + 88 written as 0x81 0x58.
		/// </summary>
		[global::org.bn.attributes.ASN1Element(Name = "BlockControlInput", IsOptional =  false , HasTag =  true, Tag = 216, TagClass =  64, HasDefaultValue =  false )]
		public BlockControlInputSequenceType Value
		{
			get { return val;}
			
			set {this.val = value;}
		}
		
		public BlockControlInput()
		{
		}
		
		public void  initWithDefaults() {
		}
				
		/// <summary>
		/// Prepared once when the type initializes and shared by every instance, so the coder's
		/// per-type data is not rebuilt for each message.
		/// </summary>
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInput));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
			    return preparedData;
			}
		}
		
		
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Sequence(Name = "BlockControlInput", IsSet = false )]
		public class BlockControlInputSequenceType : global::org.bn.coders.IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			/// <summary>
			/// Every component is mandatory and has no default, so each should be set before
			/// encoding.
			/// </summary>
			[global::org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties
			{
				get { return commonProperties_;}
				
				set {commonProperties_ = value;}
			}
			
			private Voltage voltageMin_;
			
			[global::org.bn.attributes.ASN1Element(Name = "voltageMin", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Voltage VoltageMin
			{
				get { return voltageMin_;}
				
				set {voltageMin_ = value;}
			}
			
			private Voltage voltageMax_;
			
			[global::org.bn.attributes.ASN1Element(Name = "voltageMax", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Voltage VoltageMax
			{
				get { return voltageMax_;}
				
				set {voltageMax_ = value;}
			}
			
			private Level levelMin_;
			
			[global::org.bn.attributes.ASN1Element(Name = "levelMin", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Level LevelMin
			{
				get { return levelMin_;}
				
				set {levelMin_ = value;}
			}
			
			private Level levelMax_;
			
			[global::org.bn.attributes.ASN1Element(Name = "levelMax", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Level LevelMax
			{
				get { return levelMax_;}
				
				set {levelMax_ = value;}
			}
			
			/// <summary>
			/// There is nothing to fill because no component declares a default value, so the
			/// fields stay null.
			/// </summary>
			public void  initWithDefaults() {
			}
			
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInputSequenceType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
				    return preparedData;
				}
			}
			
			
		}
		
	}
}
