/*
 * Defines SerialConfiguration: a wrapper with application tag 327 around a SEQUENCE of two
 * required lists, the serial interface blocks and the serial protocol blocks. Neither field is
 * optional, so there are no presence flags and the setters only store what they are given.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.metadata;
    using org.bn.metadata.constraints;
	
	// 
	// Definition of the boxed class: SerialConfiguration
	// 
	[ASN1BoxedType(Name = "SerialConfiguration")]
	[ASN1PreparedElement]
	public class SerialConfiguration : IASN1PreparedElement
	{
		/// <summary>
		/// Null until Value is set.
		/// </summary>
		private SerialConfigurationSequenceType val;
		
		[ASN1Element(Name = "SerialConfiguration", IsOptional =  false, HasTag =  true, Tag = 327, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public SerialConfigurationSequenceType Value
		{
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}

		//
		// SEQUENCE definition
		//
        [ASN1Sequence(Name = "SerialConfiguration", IsSet = false)]
		[ASN1PreparedElement]
		public class SerialConfigurationSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Required; the setter stores whatever it is given, null included.
			/// </summary>
			private LstSerialInterfaceBlock lstInterface_;
			
			[ASN1Element(Name = "lstInterface", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
			public LstSerialInterfaceBlock LstInterface
			{
				get {
					return lstInterface_;
				}
				
				set {
					lstInterface_ = value;
				}
			}
			
			/// <summary>
			/// Also required, and set independently of lstInterface.
			/// </summary>
			private LstSerialProtocolBlock lstProtocolBlock_;
			
			[ASN1Element(Name = "lstProtocolBlock", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
			public LstSerialProtocolBlock LstProtocolBlock
			{
				get {
					return lstProtocolBlock_;
				}
				
				set {
					lstProtocolBlock_ = value;
				}
			}

			/// <summary>
			/// Empty, because neither list has a default.
			/// </summary>
			public void initWithDefaults() {
			}
				
			/// <summary>
			/// Built once per type through the coder factory and shared by every instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfigurationSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}

		public void initWithDefaults() {
		}
				
		/// <summary>
		/// Shared metadata for the tagged wrapper.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfiguration));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
