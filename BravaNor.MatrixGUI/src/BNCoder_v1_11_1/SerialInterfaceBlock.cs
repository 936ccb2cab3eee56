/*
 * Describes a serial interface block for ASN.1 encoding. The outer SerialInterfaceBlock box holds
 * one tagged Value of SerialInterfaceBlockSequenceType, a sequence of three required members: id,
 * ifBlock and protocolBlocks. The ifBlock member, IfBlockChoiceType, holds one of the rs232, rs485
 * or ether alternatives. Its property setters forward to select methods that store the value,
 * raise that alternative's flag and lower the other two. Each of the three classes builds its
 * coder metadata once in a static field from its own type.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
using org.bn.coders.der;
using org.bn.types.util;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1PreparedElement]
	[  ASN1BoxedType	(	Name =	"SerialInterfaceBlock" 
	)
	]
	public class SerialInterfaceBlock : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a sequence is assigned; the constructor does not create one.
		/// </summary>
		private SerialInterfaceBlockSequenceType val;

		[  ASN1Element	(	Name		= "SerialInterfaceBlock", 
								IsOptional	=  false , 
								HasTag	=  true , 
								Tag		= 493, 
								HasDefaultValue	=  false, 
								TagClass = 64
						)
		]
		public  SerialInterfaceBlockSequenceType Value
		{
			get { return this.val; }
			set { this.val = value; }
		}
		public SerialInterfaceBlock() 
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlock));
		
		[ASN1PreparedElement]
		[  ASN1Sequence	(	Name =	"SerialInterfaceBlock" 
		,	IsSet = false 
		)
		] 
		public  class SerialInterfaceBlockSequenceType : IASN1PreparedElement
		{
			private BlockParamID id_;

			/// <summary>
			/// Null until a choice object is assigned, because the sequence does not create one.
			/// With no presence flags here, all three members are declared required, so each should
			/// be set before encoding.
			/// </summary>
			private SerialInterfaceBlockSequenceType.IfBlockChoiceType ifBlock_;

			private LstSerialProtocolBlockID protocolBlocks_;

			[  ASN1Element	(	Name		= "id", 
									IsOptional	=  false , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  BlockParamID Id
			{
				get { return this.id_; }
				set { this.id_ = value; }
			}

			[  ASN1Element	(	Name		= "ifBlock", 
									IsOptional	=  false , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  SerialInterfaceBlockSequenceType.IfBlockChoiceType IfBlock
			{
				get { return this.ifBlock_; }
				set { this.ifBlock_ = value; }
			}

			[  ASN1Element	(	Name		= "protocolBlocks", 
									IsOptional	=  false , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  LstSerialProtocolBlockID ProtocolBlocks
			{
				get { return this.protocolBlocks_; }
				set { this.protocolBlocks_ = value; }
			}


			public void initWithDefaults()
			{
			}

			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlockSequenceType));
			
			/// <summary>
			/// Nested inside the sequence type, which is why the field and property above name it
			/// as SerialInterfaceBlockSequenceType.IfBlockChoiceType.
			/// </summary>
			[  ASN1Choice	(	Name =	"ifBlock" 
			)
			] 
			[ASN1PreparedElement]
			public  class IfBlockChoiceType : IASN1PreparedElement
			{
				private BlockRS232Interface rs232_;
				/// <summary>
				/// All three flags start false, so a new choice selects nothing until a select
				/// method or setter runs.
				/// </summary>
				private bool rs232_selected = false;

				private BlockRS485Interface rs485_;
				private bool rs485_selected = false;

				private BlockNetworkInterface ether_;
				private bool ether_selected = false;

				[  ASN1Element	(	Name		= "rs232", 
										IsOptional	=  false , 
										HasTag	=  false , 
										HasDefaultValue	=  false
								)
				]
				public  BlockRS232Interface Rs232
				{
					// Returns the stored field even when rs232 is no longer selected, so read
					// isRs232Selected first.
					get { return this.rs232_; }
					set { selectRs232(value); }
				}

				[  ASN1Element	(	Name		= "rs485", 
										IsOptional	=  false , 
										HasTag	=  false , 
										HasDefaultValue	=  false
								)
				]
				public  BlockRS485Interface Rs485
				{
					get { return this.rs485_; }
					set { selectRs485(value); }
				}

				[  ASN1Element	(	Name		= "ether", 
										IsOptional	=  false , 
										HasTag	=  false , 
										HasDefaultValue	=  false
								)
				]
				public  BlockNetworkInterface Ether
				{
					get { return this.ether_; }
					set { selectEther(value); }
				}
				
				public bool isRs232Selected()
				{
					return this.rs232_selected;
				}
				/// <summary>
				/// Each select method lowers only the other two flags and leaves their fields in
				/// place. For example, after selectRs232(a) and then selectEther(e), Rs232 still
				/// returns a, but isRs232Selected is false and isEtherSelected is true. A null
				/// argument still marks the alternative as selected.
				/// </summary>
				public void selectRs232(BlockRS232Interface val)
				{
					this.rs232_ = val;
					this.rs232_selected = true;
					this.rs485_selected = false;
					this.ether_selected = false;
				}
				public bool isRs485Selected()
				{
					return this.rs485_selected;
				}
				public void selectRs485(BlockRS485Interface val)
				{
					this.rs485_ = val;
					this.rs485_selected = true;
					this.rs232_selected = false;
					this.ether_selected = false;
				}
				public bool isEtherSelected()
				{
					return this.ether_selected;
				}
				public void selectEther(BlockNetworkInterface val)
				{
					this.ether_ = val;
					this.ether_selected = true;
					this.rs232_selected = false;
					this.rs485_selected = false;
				}

				public void initWithDefaults()
				{
				}

				public IASN1PreparedElementData PreparedData
				{
					get { return preparedData; }
				}

				/// <summary>
				/// Built once for the choice type from its attributes and shared by every instance.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IfBlockChoiceType));
			}
		}
	}
}
