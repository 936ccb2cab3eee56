/*
 * Describes an automatic level block as the ASN.1 type BlockAutoLevel: a box under application tag
 * 91 around a SEQUENCE of nine mandatory members. The members run from the common block properties
 * through two thresholds, rmsWindow, bypass, ratio, lookAhead, release and attack. The outer class
 * only holds and tags the sequence, while the nested class lists the members in their fixed order.
 * Both classes build their coder metadata once, statically, on first use.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]	
	[ASN1BoxedType (Name = "BlockAutoLevel")]
	public class BlockAutoLevel : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a sequence is assigned; initWithDefaults does not create one.
		/// </summary>
		private BlockAutoLevelSequenceType val;

		[ASN1Element(Name="BlockAutoLevel", IsOptional =  false , HasTag =  true, Tag = 91, HasDefaultValue = false, TagClass = TagClasses.Application ) ]
		public BlockAutoLevelSequenceType Value {
			get { return val ; } 
			set { val = value; }
		}
		
		public void initWithDefaults() {
			
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevel));
	
			/// <summary>
			/// IsSet = false keeps this an ordered SEQUENCE. That matters here because two members
			/// share the Threshold type, so only their position tells them apart.
			/// </summary>
			[ASN1PreparedElement]	
			[ASN1Sequence( Name = "BlockAutoLevel", IsSet = false  )]
			public class BlockAutoLevelSequenceType : IASN1PreparedElement
			{

				

				private CommonBlockProperties commonProperties_;
				

				/// <summary>
				/// Has the same type as thresholdAGCTarget, and neither member adds a tag, so only
				/// their order in the sequence separates them; keep thresholdAGC before
				/// thresholdAGCTarget.
				/// </summary>
				private Threshold thresholdAGC_;
				

				private Threshold thresholdAGCTarget_;
				

				private RMSWindow rmsWindow_;
				

				private Bypass bypass_;
				

				private Ratio ratio_;
				

				private LookAhead lookAhead_;
				

				private Release release_;
				

				private Attack attack_;
				
				[ASN1Element(Name = "commonProperties", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public CommonBlockProperties CommonProperties
				{
					get { return commonProperties_; }
					set { commonProperties_ = value; }
				}		
				[ASN1Element(Name = "thresholdAGC", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public Threshold ThresholdAGC
				{
					get { return thresholdAGC_; }
					set { thresholdAGC_ = value; }
				}		
				[ASN1Element(Name = "thresholdAGCTarget", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public Threshold ThresholdAGCTarget
				{
					get { return thresholdAGCTarget_; }
					set { thresholdAGCTarget_ = value; }
				}		
				[ASN1Element(Name = "rmsWindow", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public RMSWindow RmsWindow
				{
					get { return rmsWindow_; }
					set { rmsWindow_ = value; }
				}		
				/// <summary>
				/// Bypass sits in the middle of this sequence, whereas in the delay block it comes
				/// last; each block has its own member order.
				/// </summary>
				[ASN1Element(Name = "bypass", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public Bypass Bypass
				{
					get { return bypass_; }
					set { bypass_ = value; }
				}		
				[ASN1Element(Name = "ratio", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public Ratio Ratio
				{
					get { return ratio_; }
					set { ratio_ = value; }
				}		
				[ASN1Element(Name = "lookAhead", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public LookAhead LookAhead
				{
					get { return lookAhead_; }
					set { lookAhead_ = value; }
				}		
				[ASN1Element(Name = "release", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public Release Release
				{
					get { return release_; }
					set { release_ = value; }
				}		
				[ASN1Element(Name = "attack", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public Attack Attack
				{
					get { return attack_; }
					set { attack_ = value; }
				}		
			
				/// <summary>
				/// No defaults are declared, so every member stays null until it is set.
				/// </summary>
				public void initWithDefaults() {
					
				}

				public IASN1PreparedElementData PreparedData {
					get { return preparedData; }
				}
				
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevel.BlockAutoLevelSequenceType));
			
			}
			


	}
}
