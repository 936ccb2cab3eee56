/*
 * Describes a Cobra receive block as the ASN.1 type BlockCobraInput: a box under application tag
 * 530 around a SEQUENCE of eight mandatory members. The common block properties come first,
 * followed by seven rx-prefixed values: rxMinDelay, rxBundleNumber, rxSubMap, rxStatus,
 * rxDropouts, rxDelay and rxSubFormat. Two of them, rxSubMap and rxSubFormat, use Lst-prefixed
 * types. The outer box tags and holds the sequence and the nested class fixes the member order;
 * both keep static coder metadata built once on first use.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]	
	[ASN1BoxedType (Name = "BlockCobraInput")]
	public class BlockCobraInput : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a sequence is assigned; initWithDefaults leaves it unset.
		/// </summary>
		private BlockCobraInputSequenceType val;

		[ASN1Element(Name="BlockCobraInput", IsOptional =  false , HasTag =  true, Tag = 530, HasDefaultValue = false, TagClass = TagClasses.Application ) ]
		public BlockCobraInputSequenceType Value {
			get { return val ; } 
			set { val = value; }
		}
		
		public void initWithDefaults() {
			
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraInput));
	
			/// <summary>
			/// IsSet = false: members follow the declared order, and none is optional, so all eight
			/// must be present for a complete encoding.
			/// </summary>
			[ASN1PreparedElement]	
			[ASN1Sequence( Name = "BlockCobraInput", IsSet = false  )]
			public class BlockCobraInputSequenceType : IASN1PreparedElement
			{

				

				private CommonBlockProperties commonProperties_;
				

				private CobraRxMinDelay rxMinDelay_;
				

				private CobraBundleNumber rxBundleNumber_;
				

				private LstCobraSubMap rxSubMap_;
				

				/// <summary>
				/// rxStatus, rxDropouts and rxDelay sit between rxSubMap and rxSubFormat. Their
				/// position in the sequence, not their names, decides where each one is read on
				/// decode.
				/// </summary>
				private CobraRxStatus rxStatus_;
				

				private CobraDropouts rxDropouts_;
				

				private CobraRxDelay rxDelay_;
				

				private LstCobraSubFormat rxSubFormat_;
				
				[ASN1Element(Name = "commonProperties", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public CommonBlockProperties CommonProperties
				{
					get { return commonProperties_; }
					set { commonProperties_ = value; }
				}		
				[ASN1Element(Name = "rxMinDelay", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public CobraRxMinDelay RxMinDelay
				{
					get { return rxMinDelay_; }
					set { rxMinDelay_ = value; }
				}		
				[ASN1Element(Name = "rxBundleNumber", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public CobraBundleNumber RxBundleNumber
				{
					get { return rxBundleNumber_; }
					set { rxBundleNumber_ = value; }
				}		
				[ASN1Element(Name = "rxSubMap", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public LstCobraSubMap RxSubMap
				{
					get { return rxSubMap_; }
					set { rxSubMap_ = value; }
				}		
				[ASN1Element(Name = "rxStatus", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public CobraRxStatus RxStatus
				{
					get { return rxStatus_; }
					set { rxStatus_ = value; }
				}		
				[ASN1Element(Name = "rxDropouts", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public CobraDropouts RxDropouts
				{
					get { return rxDropouts_; }
					set { rxDropouts_ = value; }
				}		
				[ASN1Element(Name = "rxDelay", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public CobraRxDelay RxDelay
				{
					get { return rxDelay_; }
					set { rxDelay_ = value; }
				}		
				[ASN1Element(Name = "rxSubFormat", IsOptional = false , HasTag = false, HasDefaultValue = false )]
				public LstCobraSubFormat RxSubFormat
				{
					get { return rxSubFormat_; }
					set { rxSubFormat_ = value; }
				}		
			
				/// <summary>
				/// No defaults are declared, so a new sequence starts with all members null.
				/// </summary>
				public void initWithDefaults() {
					
				}

				public IASN1PreparedElementData PreparedData {
					get { return preparedData; }
				}
				
				/// <summary>
				/// Built once when the nested type is first used and shared by every instance.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraInput.BlockCobraInputSequenceType));
			
			}
			


	}
}
