/*
 * Wraps a sequence of two required fields, the shared CommonBlockProperties and a LevelAbsolute,
 * under application tag 105 for the org.bn coder. The fields are declared in the order
 * commonProperties, then levelAbsolute. Neither field has a presence flag, so both stay null until
 * set.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name="BlockVUMeter")]
	public class BlockVUMeter : IASN1PreparedElement
	{
		private BlockVUMeterSequenceType val;
		
		[ASN1Element(Name="BlockVUMeter", IsOptional=false, HasTag=true, Tag=105, TagClass=TagClass.Application, HasDefaultValue=false)]
		public  BlockVUMeterSequenceType Value
		{
			
			get { return val; }
			
			set { val = value; }
			
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name="BlockVUMeter", IsSet=false)]
		public class BlockVUMeterSequenceType : IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public CommonBlockProperties CommonProperties
			{
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			
			
			
			/// <summary>
			/// Has no presence flag, unlike the optional fields elsewhere in this namespace,
			/// because it is declared required.
			/// </summary>
			private LevelAbsolute levelAbsolute_;
			
			[ASN1Element(Name="levelAbsolute", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public LevelAbsolute LevelAbsolute
			{
				get { return levelAbsolute_; }
				set { levelAbsolute_ = value; }
			}
			
			
			
			/// <summary>
			/// Does nothing, so a new sequence keeps both fields null.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockVUMeterSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get{ return preparedData; }
			}
			
		}
		
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Built once per type at class initialization and shared by every BlockVUMeter.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockVUMeter));
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
	
	
}
