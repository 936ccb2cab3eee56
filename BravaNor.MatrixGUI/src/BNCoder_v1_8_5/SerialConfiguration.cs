namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "SerialConfiguration")]
	public class SerialConfiguration : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until Value is assigned a sequence object.
		/// </summary>
		private SerialConfigurationSequenceType val;
		
		[org.bn.attributes.ASN1Element (Name = "SerialConfiguration", IsOptional = false, HasTag = true, Tag = 327, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public SerialConfigurationSequenceType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfiguration));
		
		public void  initWithDefaults()
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// IsSet = false marks this as an ASN.1 SEQUENCE rather than a SET.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence (Name = "SerialConfiguration", IsSet = false)]
		public class SerialConfigurationSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			/// <summary>
			/// Both members are marked IsOptional = false, so a complete value needs each list set;
			/// no flag records that one is missing.
			/// </summary>
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.LstSerialInterfaceBlock lstInterface_;
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.LstSerialProtocolBlock lstProtocolBlock_;
			
			[org.bn.attributes.ASN1Element (Name = "lstInterface", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.LstSerialInterfaceBlock LstInterface {
				get {
					return lstInterface_;
				}
				set {
					lstInterface_ = value;
				}
			}
			
			[org.bn.attributes.ASN1Element (Name = "lstProtocolBlock", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.LstSerialProtocolBlock LstProtocolBlock {
				get {
					return lstProtocolBlock_;
				}
				set {
					lstProtocolBlock_ = value;
				}
			}
			
			/// <summary>
			/// A single prepared-data object for the sequence type, shared across instances.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfigurationSequenceType));
			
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
