/*
 * Describes a control event on a block as a sequence under application tag 371. It holds the block
 * parameter it targets, an optional port index and the new ControlValue. Only portIndex carries a
 * presence flag; block and value are declared required.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1BoxedType(Name="ControlBlockEvent")]
	[ASN1PreparedElement]
	public class ControlBlockEvent : IASN1PreparedElement
	{
		private ControlBlockEventSequenceType val;
		
		[ASN1Element(Name="ControlBlockEvent", IsOptional=false, HasTag=true, Tag=371, TagClass=TagClass.Application, HasDefaultValue=false)]
		public  ControlBlockEventSequenceType Value
		{
			
			get { return val; }
			
			set { val = value; }
			
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name="ControlBlockEvent", IsSet=false)]
		public class ControlBlockEventSequenceType : IASN1PreparedElement
		{
			private BlockParamID block_;
			private PortIndex portIndex_;
			/// <summary>
			/// Raised by the PortIndex setter, including when null is assigned, and never lowered.
			/// Read it through isPortIndexPresent.
			/// </summary>
			private bool portIndex_present = false;
			private ControlValue value_;
			
			[ASN1Element(Name="block", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public BlockParamID Block
			{
				get { return block_; }
				set { block_ = value; }
			}
			
			[ASN1Element(Name="portIndex", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public PortIndex PortIndex
			{
				get { return portIndex_; }
				set { portIndex_ = value; portIndex_present = true; }
			}
			public bool isPortIndexPresent() {
				return portIndex_present;
			}
			
			
			/// <summary>
			/// Named Value like the box's own property. From a ControlBlockEvent, the ControlValue
			/// is reached as Value.Value and its chosen alternative as Value.Value.Value.
			/// </summary>
			[ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ControlValue Value
			{
				get { return value_; }
				set { value_ = value; }
			}
			
			
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEventSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get{ return preparedData; }
			}
			
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEvent));
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
	
	
}
