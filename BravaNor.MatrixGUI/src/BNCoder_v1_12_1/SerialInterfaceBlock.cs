/*
 * Describes a serial interface block for the ASN.1 coder as a boxed SEQUENCE under application tag
 * 493. The outer class only holds the sequence. The sequence pairs a block ID and a list of
 * protocol block IDs with a CHOICE of at most one physical interface: RS-232, RS-485 or network.
 * The choice keeps one selected flag per alternative, and its property setters go through the
 * select methods so the flags stay mutually exclusive. A caller builds the choice, assigns it and
 * the other two components to the sequence, and then puts the sequence in Value before encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	using org.bn;
	using org.bn.types;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.der;
	using org.bn.coders.per;
	using org.bn.ctrl;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "SerialInterfaceBlock")]
	public class SerialInterfaceBlock : IASN1PreparedElement
	{            
		/// <summary>
		/// Null until assigned. The element is not optional, so it must be set before the block is
		/// encoded.
		/// </summary>
		private SerialInterfaceBlockSequenceType val = null;
		
		[ASN1Element(Name = "SerialInterfaceBlock", IsOptional =  false , HasTag =  true, Tag = 493, HasDefaultValue = false, TagClass = (int)TagClasses.APPLICATION) ]
		public SerialInterfaceBlockSequenceType Value {
			get {
				return this.val;
			}
			set {	
				this.val = (SerialInterfaceBlockSequenceType) value;
			}
		}
		
		
		public SerialInterfaceBlock ()
		{
		}
		
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Metadata shared by all instances of the wrapper. The nested sequence keeps its own
		/// separate copy.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlock));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		
		/// <summary>
		/// A SEQUENCE (IsSet = false), so its three components have a fixed order on the wire. All
		/// three are required and none has a default.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "SerialInterfaceBlock" , IsSet = false )]
		public class SerialInterfaceBlockSequenceType : IASN1PreparedElement
		{
			
        	private BlockParamID id_ = null;

        	private IfBlockChoiceType ifBlock_ = null;

        	private LstSerialProtocolBlockID protocolBlocks_ = null;

        	[ASN1Element(Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	 ]			
			public BlockParamID Id
			{
				get {
					return this.id_;
				}

				set {
					this.id_ = value;
				}
			}

        	[ASN1Element(Name = "ifBlock", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	 ]			
			public IfBlockChoiceType IfBlock
			{
				get {
					return this.ifBlock_;
				}

				set {
					this.ifBlock_ = value;
				}
			}

        	[ASN1Element(Name = "protocolBlocks", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	 ]			
			public LstSerialProtocolBlockID ProtocolBlocks
			{
				get {
					return this.protocolBlocks_;
				}

				set {
					this.protocolBlocks_ = value;
				}
			}
		
			
			public void initWithDefaults()
			{
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlockSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			

			[ASN1PreparedElement]
			[ASN1Choice ( Name = "ifBlock" )]
		    public class IfBlockChoiceType : IASN1PreparedElement
        	{
				private BlockRS232Interface rs232_ = null;
				/// <summary>
				/// The selection flags, not null checks, tell which alternative is active. A null
				/// value passed to a setter still counts as selected.
				/// </summary>
				private bool rs232_selected = false;

				private BlockRS485Interface rs485_ = null;
				private bool rs485_selected = false;

				private BlockNetworkInterface ether_ = null;
				private bool ether_selected = false;

				[ASN1Element(Name = "rs232", IsOptional =  false , HasTag =  false, HasDefaultValue = false)  ]
				public BlockRS232Interface Rs232 {
					get {
						return this.rs232_;
					}

					// The setter does not just store the value: it goes through selectRs232, which
					// also clears the other two flags.
					set {
						selectRs232(value);
					}
				}

				[ASN1Element(Name = "rs485", IsOptional =  false , HasTag =  false, HasDefaultValue = false)  ]
				public BlockRS485Interface Rs485 {
					get {
						return this.rs485_;
					}

					set {
						selectRs485(value);
					}
				}

				[ASN1Element(Name = "ether", IsOptional =  false , HasTag =  false, HasDefaultValue = false)  ]
				public BlockNetworkInterface Ether {
					get {
						return this.ether_;
					}

					set {
						selectEther(value);
					}
				}

				
				public bool isRs232Selected() {
					return this.rs232_selected;
				}

				
				/// <summary>
				/// Marks RS-232 as the only selected alternative but leaves the values in rs485_
				/// and ether_ in place. Callers should therefore ask isRs485Selected or
				/// isEtherSelected instead of testing those fields for null. For example, after
				/// selectRs485(a) then selectRs232(b), Rs485 still returns a, but only
				/// isRs232Selected is true.
				/// </summary>
				public void selectRs232(BlockRS232Interface val) {
					this.rs232_ = val;
					this.rs232_selected = true;
					this.rs485_selected = false;
					this.ether_selected = false;
				}
				
				public bool isRs485Selected() {
					return this.rs485_selected;
				}

				
				public void selectRs485(BlockRS485Interface val) {
					this.rs485_ = val;
					this.rs485_selected = true;
					this.rs232_selected = false;
					this.ether_selected = false;
				}
				
				public bool isEtherSelected() {
					return this.ether_selected;
				}

				
				/// <summary>
				/// Same pattern as the other two select methods: ether_ is set and only its flag
				/// stays true.
				/// </summary>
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
				public IASN1PreparedElementData PreparedData
				{
					get {
						return preparedData;
					}
				}				
			}
		}		
		
	}
}
