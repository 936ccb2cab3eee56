/*
 * Holds a serial configuration for ASN.1 encoding. The outer SerialConfiguration box carries one
 * tagged Value of SerialConfigurationSequenceType, a sequence of two members: the interface block
 * list and the protocol block list. Both members are declared required (IsOptional false) and have
 * no presence flags, unlike the optional sequences in this namespace. Callers should therefore
 * assign both before encoding. Each class builds its coder metadata once in a static field.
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
	[  ASN1BoxedType	(	Name =	"SerialConfiguration" 
	)
	]
	[ASN1PreparedElement]
	public class SerialConfiguration : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a sequence is assigned; the constructor does not create one.
		/// </summary>
		private SerialConfigurationSequenceType val;

		[  ASN1Element	(	Name		= "SerialConfiguration", 
								IsOptional	=  false , 
								HasTag	=  true , 
								Tag		= 327, 
								HasDefaultValue	=  false, 
								TagClass = 64
						)
		]
		public  SerialConfigurationSequenceType Value
		{
			get { return this.val; }
			set { this.val = value; }
		}
		public SerialConfiguration() 
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfiguration));
		
		[  ASN1Sequence	(	Name =	"SerialConfiguration" 
		,	IsSet = false 
		)
		] 
		[ASN1PreparedElement]
		public  class SerialConfigurationSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Neither list is created here; each holds whatever was last assigned through its
			/// property.
			/// </summary>
			private LstSerialInterfaceBlock lstInterface_;

			private LstSerialProtocolBlock lstProtocolBlock_;

			[  ASN1Element	(	Name		= "lstInterface", 
									IsOptional	=  false , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  LstSerialInterfaceBlock LstInterface
			{
				get { return this.lstInterface_; }
				set { this.lstInterface_ = value; }
			}

			[  ASN1Element	(	Name		= "lstProtocolBlock", 
									IsOptional	=  false , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  LstSerialProtocolBlock LstProtocolBlock
			{
				get { return this.lstProtocolBlock_; }
				set { this.lstProtocolBlock_ = value; }
			}


			public void initWithDefaults()
			{
			}

			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

			/// <summary>
			/// Built once for the sequence type from its attributes and shared by every instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfigurationSequenceType));
		}
	}
}
