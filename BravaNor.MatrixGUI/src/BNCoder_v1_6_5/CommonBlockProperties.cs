/*
 * Wraps the shared block header under application tag 414: a sequence of blockID, an optional
 * gangID and lstPort. BlockTCPOutput and BlockVUMeter embed it as their commonProperties field.
 * Whether the optional gangID is present is tracked by a separate flag, not by null.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name="CommonBlockProperties")]
	public class CommonBlockProperties : IASN1PreparedElement
	{
		private CommonBlockPropertiesSequenceType val;
		
		[ASN1Element(Name="CommonBlockProperties", IsOptional=false, HasTag=true, Tag=414, TagClass=TagClass.Application, HasDefaultValue=false)]
		public  CommonBlockPropertiesSequenceType Value
		{
			
			get { return val; }
			
			set { val = value; }
			
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name="CommonBlockProperties", IsSet=false)]
		public class CommonBlockPropertiesSequenceType : IASN1PreparedElement
		{
			private BlockID blockID_;
			private GangID gangID_;
			/// <summary>
			/// Set to true by any assignment to GangID, including null, and never reset. A fresh
			/// instance reports the gang ID as absent.
			/// </summary>
			private bool gangID_present = false;
			private LstPort lstPort_;
			
			[ASN1Element(Name="blockID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public BlockID BlockID
			{
				get { return blockID_; }
				set { blockID_ = value; }
			}
			
			[ASN1Element(Name="gangID", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public GangID GangID
			{
				get { return gangID_; }
				set { gangID_ = value; gangID_present = true; }
			}
			/// <summary>
			/// Test this before reading GangID, because the getter returns null rather than
			/// signalling absence.
			/// </summary>
			public bool isGangIDPresent() {
				return gangID_present;
			}
			
			
			[ASN1Element(Name="lstPort", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public LstPort LstPort
			{
				get { return lstPort_; }
				set { lstPort_ = value; }
			}
			
			
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockPropertiesSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get{ return preparedData; }
			}
			
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockProperties));
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
	
	
}
