/*
 * Groups a serial setup into an ASN.1 SEQUENCE of two required lists, the serial interface blocks
 * and the serial protocol blocks, boxed under an application-class tag for the org.bn coder.
 * SerialConfiguration holds one SerialConfigurationSequenceType in Value. These members have no
 * presence flags: both are declared non-optional and simply start as null.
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
	[ASN1BoxedType(Name = "SerialConfiguration")]
	public class SerialConfiguration : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "SerialConfiguration", IsSet = false )]
		public class SerialConfigurationSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Required member with no presence flag; it starts null, so callers set it before the
			/// sequence is encoded.
			/// </summary>
			private LstSerialInterfaceBlock lstInterface_ = null;
			
			[ASN1Element(Name = "lstInterface", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public  LstSerialInterfaceBlock LstInterface {
				get { return lstInterface_; }
				set { lstInterface_ = value;  }
			}
			private LstSerialProtocolBlock lstProtocolBlock_ = null;
			
			[ASN1Element(Name = "lstProtocolBlock", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public  LstSerialProtocolBlock LstProtocolBlock {
				get { return lstProtocolBlock_; }
				set { lstProtocolBlock_ = value;  }
			}
		
			/// <summary>
			/// No defaults: neither list is created here, and both stay null until assigned.
			/// </summary>
			public void initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfigurationSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}

			}
		
		}

		private SerialConfigurationSequenceType val = null;


		[ASN1Element(Name = "SerialConfiguration", IsOptional =  false , HasTag =  true , Tag = 327 , HasDefaultValue =  false , TagClass =  TagClasses.Application )]
		public  SerialConfigurationSequenceType Value {
			get { return val; }
			set { val = value; }
		}


		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfiguration));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}

		}

	}
}
