namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "SerialInterfaceBlock")]
	public class SerialInterfaceBlock : org.bn.coders.IASN1PreparedElement
	{
		
		private SerialInterfaceBlockSequenceType val;
		
		[org.bn.attributes.ASN1Element (Name = "SerialInterfaceBlock", IsOptional = false, HasTag = true, Tag = 493, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public SerialInterfaceBlockSequenceType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlock));
		
		public void  initWithDefaults()
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence (Name = "SerialInterfaceBlock", IsSet = false)]
		public class SerialInterfaceBlockSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockParamID id_;
			
			/// <summary>
			/// Holds the choice object, not an interface value directly; a caller creates an
			/// IfBlockChoiceType and calls one select method on it before assigning it here.
			/// </summary>
			private IfBlockChoiceType ifBlock_;
			
			/// <summary>
			/// A list of protocol block identifiers, whereas SerialConfiguration holds the
			/// LstSerialProtocolBlock list itself.
			/// </summary>
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.LstSerialProtocolBlockID protocolBlocks_;
			
			[org.bn.attributes.ASN1Element (Name = "id", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockParamID Id {
				get {
					return id_;
				}
				set {
					id_ = value;
				}
			}
			
			[org.bn.attributes.ASN1Element (Name = "ifBlock", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public IfBlockChoiceType IfBlock {
				get {
					return ifBlock_;
				}
				set {
					ifBlock_ = value;
				}
			}
			
			[org.bn.attributes.ASN1Element (Name = "protocolBlocks", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.LstSerialProtocolBlockID ProtocolBlocks {
				get {
					return protocolBlocks_;
				}
				set {
					protocolBlocks_ = value;
				}
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlockSequenceType));
			
			public void  initWithDefaults()
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			[org.bn.attributes.ASN1PreparedElement]
			[org.bn.attributes.ASN1Choice (Name = "ifBlock")]
			public class IfBlockChoiceType : org.bn.coders.IASN1PreparedElement
			{
				
				private BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockRS232Interface rs232_;
				
				/// <summary>
				/// rs232_selected, rs485_selected and ether_selected make up the choice state, and
				/// only the select methods change them.
				/// </summary>
				private bool rs232_selected = false;
				
				private BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockRS485Interface rs485_;
				
				private bool rs485_selected = false;
				
				private BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockNetworkInterface ether_;
				
				private bool ether_selected = false;
				
				[org.bn.attributes.ASN1Element (Name = "rs232", IsOptional = false, HasTag = false, HasDefaultValue = false)]
				public BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockRS232Interface Rs232 {
					get {
						return rs232_;
					}
					set {
						// Assigning through the property is the same as calling selectRs232, so it
						// also deselects the other two alternatives.
						selectRs232(value);
					}
				}
				
				[org.bn.attributes.ASN1Element (Name = "rs485", IsOptional = false, HasTag = false, HasDefaultValue = false)]
				public BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockRS485Interface Rs485 {
					get {
						return rs485_;
					}
					set {
						selectRs485(value);
					}
				}
				
				[org.bn.attributes.ASN1Element (Name = "ether", IsOptional = false, HasTag = false, HasDefaultValue = false)]
				public BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockNetworkInterface Ether {
					get {
						return ether_;
					}
					set {
						selectEther(value);
					}
				}
				
				/// <summary>
				/// Returns true after selectRs232 even when the value passed was null, because only
				/// the flag is checked.
				/// </summary>
				public bool isRs232Selected()
				{
					return rs232_selected;
				}
				
				/// <summary>
				/// Leaves rs485_ and ether_ untouched, so switching from ether to rs232 keeps the
				/// old network value readable through Ether; check isEtherSelected before relying
				/// on it.
				/// </summary>
				public void  selectRs232(BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockRS232Interface val)
				{
					rs232_ = val;
					rs232_selected = true;
					rs485_selected = false;
					ether_selected = false;
				}
				
				public bool isRs485Selected()
				{
					return rs485_selected;
				}
				
				public void  selectRs485(BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockRS485Interface val)
				{
					rs485_ = val;
					rs485_selected = true;
					rs232_selected = false;
					ether_selected = false;
				}
				
				public bool isEtherSelected()
				{
					return ether_selected;
				}
				
				/// <summary>
				/// Stores the network interface and clears both serial flags.
				/// </summary>
				public void  selectEther(BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockNetworkInterface val)
				{
					ether_ = val;
					ether_selected = true;
					rs232_selected = false;
					rs485_selected = false;
				}
				
				/// <summary>
				/// Built once per choice type through the coder factory.
				/// </summary>
				private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(IfBlockChoiceType));
				
				public void  initWithDefaults()
				{
				}
				
				public org.bn.coders.IASN1PreparedElementData PreparedData
				{
					get {
						return preparedData;
					}
				}
			}
		}
	}
}
