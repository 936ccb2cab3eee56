/*
 * Wraps a port kind for the org.bn ASN.1 coder. The outer PortType carries application tag 37 and
 * holds a PortTypeEnumType, which in turn holds one EnumType value. Reading or writing a port kind
 * therefore goes through two Value properties, outer then inner. Each level keeps its own static
 * PreparedData for the coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	/**
	 * Class for  PortType
	 */
	[org.bn.attributes.ASN1BoxedType (Name = "PortType")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PortType : org.bn.coders.IASN1PreparedElement
	{
		
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum (Name = "PortTypeEnumType")]
		public class PortTypeEnumType :  org.bn.coders.IASN1PreparedElement 
		{
			/// <summary>
			/// Eighteen items, each with an ASN.1 tag equal to its numeric value, 0 through 17. The
			/// items pair up so that every sink has an even number and its source the next odd one;
			/// for example logicSink is 2 and logicSource is 3, and analogHardwareInputSink is 16
			/// and analogHardwareInputSource is 17.
			/// </summary>
			public enum EnumType
			{
				[org.bn.attributes.ASN1EnumItem( Name = "audioSink" , HasTag = true, Tag=0)]
				audioSink = 0,
				[org.bn.attributes.ASN1EnumItem( Name = "audioSource" , HasTag = true, Tag=1)]
				audioSource = 1,
				[org.bn.attributes.ASN1EnumItem( Name = "logicSink" , HasTag = true, Tag=2)]
				logicSink = 2,
				[org.bn.attributes.ASN1EnumItem( Name = "logicSource" , HasTag = true, Tag=3)]
				logicSource = 3,
				[org.bn.attributes.ASN1EnumItem( Name = "serialSink" , HasTag = true, Tag=4)]
				serialSink = 4,
				[org.bn.attributes.ASN1EnumItem( Name = "serialSource" , HasTag = true, Tag=5)]
				serialSource = 5,
				[org.bn.attributes.ASN1EnumItem( Name = "analogSink" , HasTag = true, Tag=6)]
				analogSink = 6,
				[org.bn.attributes.ASN1EnumItem( Name = "analogSource" , HasTag = true, Tag=7)]
				analogSource = 7,
				[org.bn.attributes.ASN1EnumItem( Name = "audioHardwareInputSink" , HasTag = true, Tag=8)]
				audioHardwareInputSink = 8,
				[org.bn.attributes.ASN1EnumItem( Name = "audioHardwareInputSource" , HasTag = true, Tag=9)]
				audioHardwareInputSource = 9,
				[org.bn.attributes.ASN1EnumItem( Name = "audioHardwareOutputSink" , HasTag = true, Tag=10)]
				audioHardwareOutputSink = 10,
				[org.bn.attributes.ASN1EnumItem( Name = "audioHardwareOutputSource" , HasTag = true, Tag=11)]
				audioHardwareOutputSource = 11,
				[org.bn.attributes.ASN1EnumItem( Name = "logicHardwareInputSink" , HasTag = true, Tag=12)]
				logicHardwareInputSink = 12,
				[org.bn.attributes.ASN1EnumItem( Name = "logicHardwareInputSource" , HasTag = true, Tag=13)]
				logicHardwareInputSource = 13,
				[org.bn.attributes.ASN1EnumItem( Name = "logicHardwareOutputSink" , HasTag = true, Tag=14)]
				logicHardwareOutputSink = 14,
				[org.bn.attributes.ASN1EnumItem( Name = "logicHardwareOutputSource" , HasTag = true, Tag=15)]
				logicHardwareOutputSource = 15,
				[org.bn.attributes.ASN1EnumItem( Name = "analogHardwareInputSink" , HasTag = true, Tag=16)]
				analogHardwareInputSink = 16,
				[org.bn.attributes.ASN1EnumItem( Name = "analogHardwareInputSource" , HasTag = true, Tag=17)]
				analogHardwareInputSource = 17,
			}
			
			/// <summary>
			/// An enum field starts at 0, so an inner object whose Value was never assigned reads
			/// as audioSink.
			/// </summary>
			private EnumType val;
			
			
	
			public EnumType Value
			{
				get {
					return val;
				}
				set {
					val = value;
				}
			}
			
			public   void initWithDefaults() 
 			{					 
		 	}			
			
		 	/// <summary>
		 	/// Cached per type at first use. The inner and outer classes each get their own entry
		 	/// from the factory, so each level is described to the coder separately.
		 	/// </summary>
		 	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.PortType.PortTypeEnumType));

		    	public org.bn.coders.IASN1PreparedElementData PreparedData
		    	{
		        	get 
			        { 
			            return preparedData; 
			        }
			}		 	
		}
		
		/// <summary>
		/// Null until assigned, so a new outer PortType has no enum object at all. By contrast, the
		/// inner object's value can never be null.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_10_1.PortType.PortTypeEnumType val;
	
		/// <summary>
		/// Tag 37 differs from the 39 used by PortStruct, which lets the coder tell these boxed
		/// types apart in the same schema.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name = "PortType" , IsOptional =  false , HasTag =  true, Tag = 37 , HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application )]			
		public BravaNor.MatrixGUI.BNCoder_v1_10_1.PortType.PortTypeEnumType Value
		{
			get { return val; }
			set { val = value; }
		}
		public   void initWithDefaults() 
		{
			
	 	}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.PortType));

	    	public org.bn.coders.IASN1PreparedElementData PreparedData
	    	{
	        	get 
		        { 
		            return preparedData; 
		        }
		}
	}
}
