/*
 * Describes one serial interface as an ASN.1 SEQUENCE of three required members, a block ID, an
 * interface choice and a list of protocol block IDs, boxed under an application-class tag for the
 * org.bn coder. The interface choice, IfBlockChoiceType, picks one of three alternatives, RS232,
 * RS485 or network. Each selectX stores its value, raises its own flag and lowers the other two.
 * SerialInterfaceBlock holds the sequence in Value and the sequence holds the choice in IfBlock,
 * so a full object needs both levels built and assigned.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctrl;
using org.bn;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "SerialInterfaceBlock")]
	public class SerialInterfaceBlock : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "SerialInterfaceBlock", IsSet = false )]
		public class SerialInterfaceBlockSequenceType : IASN1PreparedElement
		{
		
			[ASN1PreparedElement]
			[ASN1Choice(Name = "ifBlock" )]
			public class IfBlockChoiceType : IASN1PreparedElement
			{
			
				private BlockRS232Interface rs232_ = null;
				/// <summary>
				/// All three flags start false, so a new IfBlockChoiceType has no interface
				/// selected.
				/// </summary>
				private bool rs232_selected = false;

				[ASN1Element(Name = "rs232", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
				public BlockRS232Interface Rs232 {
					get {
						return rs232_;
					}
					set {
						selectRs232(value);
					}
				}

				public bool isRs232Selected() {
					return rs232_selected;
				}

				/// <summary>
				/// Clears only the flags of rs485 and ether, not their fields; after selectRs485(x)
				/// then selectRs232(y), Rs485 still returns x, so use the isXSelected queries to
				/// find the chosen interface.
				/// </summary>
				public void selectRs232(BlockRS232Interface val) {
					this.rs232_ = val;
					this.rs232_selected = true;
					this.rs485_selected = false;
					this.ether_selected = false;
				}

				private BlockRS485Interface rs485_ = null;
				private bool rs485_selected = false;

				[ASN1Element(Name = "rs485", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
				public BlockRS485Interface Rs485 {
					get {
						return rs485_;
					}
					set {
						selectRs485(value);
					}
				}

				public bool isRs485Selected() {
					return rs485_selected;
				}

				public void selectRs485(BlockRS485Interface val) {
					this.rs485_ = val;
					this.rs485_selected = true;
					this.rs232_selected = false;
					this.ether_selected = false;
				}

				private BlockNetworkInterface ether_ = null;
				private bool ether_selected = false;

				[ASN1Element(Name = "ether", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
				public BlockNetworkInterface Ether {
					get {
						return ether_;
					}
					set {
						selectEther(value);
					}
				}

				public bool isEtherSelected() {
					return ether_selected;
				}

				public void selectEther(BlockNetworkInterface val) {
					this.ether_ = val;
					this.ether_selected = true;
					this.rs232_selected = false;
					this.rs485_selected = false;
				}
				
			
				public void initWithDefaults()
				{
				}

				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IfBlockChoiceType));
				public IASN1PreparedElementData PreparedData {
					get {
						return preparedData;
					}

				}
			
			}
			/// <summary>
			/// Required member with no presence flag; like ifBlock and protocolBlocks it is
			/// declared non-optional and starts null.
			/// </summary>
			private BlockParamID id_ = null;
			
			[ASN1Element(Name = "id", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public  BlockParamID Id {
				get { return id_; }
				set { id_ = value;  }
			}
			/// <summary>
			/// Holds the choice object; assigning it selects no alternative, which only happens
			/// through the choice's own select methods or property setters.
			/// </summary>
			private IfBlockChoiceType ifBlock_ = null;
			
			[ASN1Element(Name = "ifBlock", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public  IfBlockChoiceType IfBlock {
				get { return ifBlock_; }
				set { ifBlock_ = value;  }
			}
			private LstSerialProtocolBlockID protocolBlocks_ = null;
			
			[ASN1Element(Name = "protocolBlocks", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public  LstSerialProtocolBlockID ProtocolBlocks {
				get { return protocolBlocks_; }
				set { protocolBlocks_ = value;  }
			}
		
			public void initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlockSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}

			}
		
		}

		/// <summary>
		/// Null until a sequence object is assigned.
		/// </summary>
		private SerialInterfaceBlockSequenceType val = null;


		[ASN1Element(Name = "SerialInterfaceBlock", IsOptional =  false , HasTag =  true , Tag = 493 , HasDefaultValue =  false , TagClass =  TagClasses.Application )]
		public  SerialInterfaceBlockSequenceType Value {
			get { return val; }
			set { val = value; }
		}


		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlock));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}

		}

	}
}
