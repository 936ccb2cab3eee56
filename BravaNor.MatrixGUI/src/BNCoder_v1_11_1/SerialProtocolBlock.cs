/*
 * Describes a serial-protocol block for the ASN.1 coder as a box with application tag 428. The box
 * holds a sequence of two required members: an id of type BlockParamID and a prBlock choice. The
 * choice holds either an s2l element (BlockSerialToLogic) or a loopback element (BlockParamID),
 * and a pair of flags records which one is active. To build one, create the choice, call selectS2l
 * or selectLoopback, set it and the id on the sequence, and place the sequence in the outer Value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="SerialProtocolBlock")]
	public class SerialProtocolBlock : IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until Value is set, since the constructor and initWithDefaults create nothing.
		/// </summary>
		private SerialProtocolBlockSequenceType val;
		
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="SerialProtocolBlock", IsSet=false)]
		public class SerialProtocolBlockSequenceType : IASN1PreparedElement
		{
			
			private BlockParamID id_;
			
			private SerialProtocolBlockSequenceType.PrBlockChoiceType prBlock_;
			
			[ASN1PreparedElement()]
			[ASN1Choice(Name="prBlock")]
			public class PrBlockChoiceType : IASN1PreparedElement
			{
				
				private BlockSerialToLogic s2l_;
				
				/// <summary>
				/// Both flags start false, so a fresh choice has no active alternative until one of
				/// the select methods or setters runs.
				/// </summary>
				private bool s2l_selected;
				
				private BlockParamID loopback_;
				
				private bool loopback_selected;
				
				/// <summary>
				/// Assigning through this setter is the same as calling selectS2l, so it also
				/// deselects loopback.
				/// </summary>
				[ASN1Element(Name="s2l", IsOptional=false, HasTag=false, HasDefaultValue=false)]
				public BlockSerialToLogic S2l
				{
					set
					{
						this.selectS2l(value);
					}
					get
					{
						return this.s2l_;
					}
				}
				
				[ASN1Element(Name="loopback", IsOptional=false, HasTag=false, HasDefaultValue=false)]
				public BlockParamID Loopback
				{
					set
					{
						this.selectLoopback(value);
					}
					get
					{
						return this.loopback_;
					}
				}
				
				public bool isS2lSelected()
				{
					return this.s2l_selected;
				}
				
				/// <summary>
				/// Switching alternatives clears only the other flag, not the other field. After
				/// selectLoopback and then selectS2l, Loopback still returns the earlier
				/// BlockParamID, so check isS2lSelected or isLoopbackSelected instead of testing
				/// for null.
				/// </summary>
				public void  selectS2l(BlockSerialToLogic val)
				{
					this.s2l_ = val;
					this.s2l_selected = true;
					this.loopback_selected = false;
				}
				
				public bool isLoopbackSelected()
				{
					return this.loopback_selected;
				}
				
				/// <summary>
				/// Mirror of selectS2l: stores the value, marks loopback active and drops the s2l
				/// flag.
				/// </summary>
				public void  selectLoopback(BlockParamID val)
				{
					this.loopback_ = val;
					this.loopback_selected = true;
					this.s2l_selected = false;
				}
				public void  initWithDefaults()
				{
				}
				
				/// <summary>
				/// Created once for the choice type and shared by all its instances.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlock.SerialProtocolBlockSequenceType.PrBlockChoiceType));
				public IASN1PreparedElementData PreparedData
				{
					get
					{
						return preparedData;
					}
					
				}
			}
			
			[ASN1Element(Name="id", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public BlockParamID Id
			{
				set
				{
					this.id_ = value;
				}
				get
				{
					return this.id_;
				}
			}
			
			[ASN1Element(Name="prBlock", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public SerialProtocolBlock.SerialProtocolBlockSequenceType.PrBlockChoiceType PrBlock
			{
				set
				{
					this.prBlock_ = value;
				}
				get
				{
					return this.prBlock_;
				}
			}
			public void  initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlock.SerialProtocolBlockSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
				
			}
		}
		[ASN1Element(Name="SerialProtocolBlock", IsOptional=false, HasTag=true, Tag=428, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public SerialProtocolBlock.SerialProtocolBlockSequenceType Value
		{
			set
			{
				this.val = value;
			}
			get
			{
				return this.val;
			}
		}
		public SerialProtocolBlock()
		{
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlock));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}
}
